/*
 * Draws an unlabeled button at the right of the screen, 90% down, that gives both assigned
 * materials one fixed color when clicked.
 */
using System;
using UnityEngine;

[Serializable]
public class turuncu : MonoBehaviour
{
	public Material meat;

	public Material meat1;

	public float ass;

	public Color sas;

	public GUISkin skiss;

	public turuncu()
	{
		sas = Color.red;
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
		// The top edge at 90% plus a 9% height ends at 99%, so the button stays on screen.
		if (GUI.Button(new Rect(Screen.width * 0.8f, Screen.height * 0.9f, Screen.width * 0.15f, Screen.height * 0.09f), string.Empty))
		{
			// Alpha keeps the 1 from Color.red.
			sas.r = 0.969f;
			sas.g = 0.58f;
			sas.b = 0;
			meat.color = sas;
			meat1.color = sas;
		}
	}

	public virtual void Main()
	{
	}
}
