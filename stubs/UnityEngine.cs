// A plain stand-in for the Unity engine, which no registry serves: only the members that the
// scripts in src/ and the example host call, each doing its plain work. It draws nothing, loads no
// scene, plays no sound and opens no browser; it records what it was asked, for the host to report.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color red => new Color(1, 0, 0, 1);
		public static Color green => new Color(0, 1, 0, 1);
		public static Color blue => new Color(0, 0, 1, 1);
		public static Color black => new Color(0, 0, 0, 1);
		public static Color white => new Color(1, 1, 1, 1);
		public static Color yellow => new Color(1, 1, 0, 1);
	}

	/// <summary>A rectangle in screen pixels, origin top-left.</summary>
	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public class Material
	{
		public Color color = Color.white;
	}

	public class GUISkin
	{
	}

	public class Texture
	{
	}

	public class AudioClip
	{
	}

	public class GameObject
	{
		readonly List<Component> components = new List<Component>();

		public Component AddComponent(Type type)
		{
			var component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();
	}

	public class Component
	{
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
	}

	public class MonoBehaviour : Component
	{
	}

	public class AudioSource : Component
	{
		/// <summary>Each clip PlayOneShot was asked to play, with its volume scale: there is no audio device.</summary>
		public readonly List<(AudioClip clip, float volumeScale)> oneShots = new List<(AudioClip, float)>();

		public void PlayOneShot(AudioClip clip, float volumeScale) => oneShots.Add((clip, volumeScale));
	}

	/// <summary>Kept for the host's coroutine runner, which resumes after that many seconds of scaled time.</summary>
	public class WaitForSeconds
	{
		public readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public static class GUI
	{
		public static GUISkin skin;

		/// <summary>The click the host delivers in this frame, in screen pixels from the top-left, or null.</summary>
		public static (float x, float y)? click;

		public static bool Button(Rect position, string text) =>
			click is { } c && c.x >= position.x && c.x < position.x + position.width
				&& c.y >= position.y && c.y < position.y + position.height;
	}

	/// <summary>The screen's size in pixels, set by the host.</summary>
	public static class Screen
	{
		public static int width, height;
	}

	public static class Time
	{
		public static float timeScale = 1;
	}

	public static class Application
	{
		/// <summary>The last level LoadLevel and the last URL OpenURL were asked for, or null: nothing is loaded or opened.</summary>
		public static string loadedLevel, openedURL;

		public static void LoadLevel(string name) => loadedLevel = name;

		public static void OpenURL(string url) => openedURL = url;
	}
}
