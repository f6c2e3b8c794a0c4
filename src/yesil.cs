/*
 * Draws a right-side button with no label 70% down the screen; clicking it sets the same constant
 * color on both assigned materials.
 */
using System;
using UnityEngine;

[Serializable]
public class yesil : MonoBehaviour
{
	public Material meat;

	public Material meat1;

	public float ass;

	public Color sas;

	public GUISkin skiss;

	public yesil()
	{
		sas = Color.green;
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
		// The left edge is at 80% of the screen width and the button is 15% wide, so it ends at
		// 95%.
		if (GUI.Button(new Rect(Screen.width * 0.8f, Screen.height * 0.7f, Screen.width * 0.15f, Screen.height * 0.09f), string.Empty))
		{
			// Only RGB changes, and alpha keeps the 1 from Color.green.
			sas.r = 0.035f;
			sas.g = 0.8f;
			sas.b = 0.173f;
			meat.color = sas;
			meat1.color = sas;
		}
	}

	public virtual void Main()
	{
	}
}
