/*
 * Draws an unlabeled button at the right of the screen, 80% down, that paints both assigned
 * materials Color.yellow.
 */
using System;
using UnityEngine;

[Serializable]
public class sari : MonoBehaviour
{
	public Material meat;

	public Material meat1;

	public GUISkin skiss;

	public sari()
	{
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
		// The Rect is x, y, width, height as screen fractions, so 1920x1080 gives 1536, 864, 288,
		// 97.2.
		if (GUI.Button(new Rect(Screen.width * 0.8f, Screen.height * 0.8f, Screen.width * 0.15f, Screen.height * 0.09f), string.Empty))
		{
			meat.color = Color.yellow;
			meat1.color = Color.yellow;
		}
	}

	public virtual void Main()
	{
	}
}
