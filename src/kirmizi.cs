/*
 * Draws an unlabeled, skin-styled button at the right of the screen, 20% down; each click writes
 * one fixed color into both assigned materials.
 */
using System;
using UnityEngine;

[Serializable]
public class kirmizi : MonoBehaviour
{
	public Material meat;

	public Material meat1;

	public GUISkin skiss;

	public float ass;

	public Color sas;

	public kirmizi()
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
		if (GUI.Button(new Rect(Screen.width * 0.8f, Screen.height * 0.2f, Screen.width * 0.15f, Screen.height * 0.09f), string.Empty))
		{
			// Only RGB is overwritten, so alpha stays 1 from the Color.red set in the constructor.
			sas.r = 0.6f;
			sas.g = 0.027f;
			sas.b = 0.027f;
			meat.color = sas;
			meat1.color = sas;
		}
	}

	public virtual void Main()
	{
	}
}
