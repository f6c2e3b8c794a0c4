/*
 * Draws an unlabeled button at the right of the screen, 60% down, that sets one fixed color on
 * both assigned materials when clicked.
 */
using System;
using UnityEngine;

[Serializable]
public class mavi : MonoBehaviour
{
	public Material meat;

	public Material meat1;

	public float ass;

	public Color sas;

	public GUISkin skiss;

	public mavi()
	{
		sas = Color.blue;
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void OnGUI()
	{
		GUI.skin = skiss;
		if (GUI.Button(new Rect(Screen.width * 0.8f, Screen.height * 0.6f, Screen.width * 0.15f, Screen.height * 0.09f), string.Empty))
		{
			// Alpha is untouched here and keeps the 1 it got from Color.blue.
			sas.r = 0.055f;
			sas.g = 0.012f;
			sas.b = 0.275f;
			meat.color = sas;
			meat1.color = sas;
		}
	}

	public virtual void Main()
	{
	}
}
