/*
 * Shows a right-side button with no label at half screen height; clicking it recolors both
 * assigned materials with the same constant color.
 */
using System;
using UnityEngine;

[Serializable]
public class mor : MonoBehaviour
{
	public Material meat;

	public Material meat1;

	public float ass;

	public Color sas;

	public GUISkin skiss;

	public mor()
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
		// The skin has to be assigned before GUI.Button runs, because the empty-labelled button
		// gets its whole look from it.
		GUI.skin = skiss;
		// Slot at 50% height, between beyaz at 40% and mavi at 60%.
		if (GUI.Button(new Rect(Screen.width * 0.8f, Screen.height * 0.5f, Screen.width * 0.15f, Screen.height * 0.09f), string.Empty))
		{
			// Only RGB is set, and alpha keeps the 1 from Color.blue.
			sas.r = 0.227f;
			sas.g = 0.012f;
			sas.b = 0.373f;
			meat.color = sas;
			meat1.color = sas;
		}
	}

	public virtual void Main()
	{
	}
}
