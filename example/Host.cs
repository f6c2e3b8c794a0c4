using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Does the host's part for one script, as a scene and the engine would: puts it on a GameObject
/// beside an AudioSource, fills its inspector fields, calls Start, runs frames of 1/60 s with the
/// coroutine that Start may return, delivers a click to the first frame's OnGUI, and reports what
/// came of it, a line each.
/// </summary>
public static class Host
{
	const int FramesPerSecond = 60;
	const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
	static readonly Type[] InspectorTypes = { typeof(Material), typeof(GUISkin), typeof(Texture), typeof(AudioClip) };

	public static List<string> Run(string script, (float x, float y)? click = null, float seconds = 1,
		int width = 1920, int height = 1080, float timeScale = 1)
	{
		var type = typeof(NewBehaviourScript).Assembly.GetType(script);
		if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)))
			throw new ArgumentException($"unknown script: {script}");
		// The engine's state is static; each run starts it afresh.
		Screen.width = width;
		Screen.height = height;
		Time.timeScale = timeScale;
		Application.loadedLevel = Application.openedURL = null;
		GUI.skin = null;
		GUI.click = null;

		var gameObject = new GameObject();
		var audio = (AudioSource)gameObject.AddComponent(typeof(AudioSource));
		var behaviour = gameObject.AddComponent(type);
		var fields = type.GetFields();
		foreach (var field in fields.Where(f => InspectorTypes.Contains(f.FieldType)))
			field.SetValue(behaviour, Activator.CreateInstance(field.FieldType));

		var coroutine = Call(behaviour, "Start") as IEnumerator;
		var running = coroutine != null && coroutine.MoveNext();
		var waitLeft = Wait(coroutine);
		for (var frame = 0; frame < Math.Round(seconds * FramesPerSecond); frame++)
		{
			if (running && (waitLeft -= Time.timeScale) <= 0)
			{
				running = coroutine.MoveNext();
				waitLeft = Wait(coroutine);
			}
			Call(behaviour, "Update");
			GUI.click = frame == 0 ? click : null;
			Call(behaviour, "OnGUI");
		}

		var report = fields.Where(f => f.FieldType == typeof(Material))
			.Select(f => $"{f.Name}: {Format(((Material)f.GetValue(behaviour)).color)}").ToList();
		report.Add($"level: {Application.loadedLevel ?? "none"}");
		report.Add($"url: {Application.openedURL ?? "none"}");
		report.AddRange(audio.oneShots.Select(shot =>
			$"sound: {fields.First(f => f.GetValue(behaviour) == shot.clip).Name} x{Format(shot.volumeScale)}"));
		if (audio.oneShots.Count == 0)
			report.Add("sound: none");
		report.Add($"timeScale: {Format(Time.timeScale)}");
		return report;
	}

	static object Call(Component behaviour, string method) =>
		behaviour.GetType().GetMethod(method, Instance, Type.EmptyTypes)?.Invoke(behaviour, null);

	/// <summary>Frames of scaled time until the coroutine is resumed: a WaitForSeconds's, else the next frame.</summary>
	static float Wait(IEnumerator coroutine) => coroutine?.Current is WaitForSeconds wait ? wait.seconds * FramesPerSecond : 0;

	static string Format(Color color) =>
		string.Join(" ", new[] { color.r, color.g, color.b, color.a }.Select(v => v.ToString("F3", CultureInfo.InvariantCulture)));

	static string Format(float value) => value.ToString(CultureInfo.InvariantCulture);
}
