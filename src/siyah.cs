/*
 * Draws a right-side button with no label 30% down the screen; each click puts one fixed color on
 * both assigned materials.
 */
using System;
using UnityEngine;

[Serializable]
public class siyah : MonoBehaviour
{
	public Material meat;

	public Material meat1;

	public GUISkin skiss;

	public float ass;

	public Color sas;

	public siyah()
	{
		sas = Color.black;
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
		// The button is 9% tall, and the buttons are placed 10% apart, so they do not overlap.
		if (GUI.Button(new Rect(Screen.width * 0.8f, Screen.height * 0.3f, Screen.width * 0.15f, Screen.height * 0.09f), string.Empty))
		{
			// Alpha stays at the 1 that Color.black set.
			sas.r = 0.082f;
			sas.g = 0.078f;
			sas.b = 0.078f;
			meat.color = sas;
			meat1.color = sas;
		}
	}

	public virtual void Main()
	{
	}
}
