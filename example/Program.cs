/*
 * Reads a script name and optional name-value options, hands them to Host.Run and prints its
 * report a line each. An ArgumentException, from a bad option or an unknown script, prints its
 * message and exits with 1.
 */
using System;
using System.Globalization;

// dotnet run --project example -- SCRIPT [--click X,Y] [--seconds N] [--screen WxH] [--timescale T]
(float x, float y)? click = null;
float seconds = 1, timeScale = 1;
int width = 1920, height = 1080;
try
{
	if (args.Length == 0)
		throw new ArgumentException("usage: SCRIPT [--click X,Y] [--seconds N] [--screen WxH] [--timescale T]");
	for (var i = 1; i < args.Length; i += 2)
	{
		var value = i + 1 < args.Length ? args[i + 1] : "";
		// Splitting on both ',' and 'x' lets one parse serve --click 12,34 and --screen 800x600.
		// pair[^1] is the last piece, so --click 5 gives (5, 5).
		var pair = value.Split(',', 'x');
		switch (args[i])
		{
			case "--click": click = (Number(pair[0]), Number(pair[^1])); break;
			case "--seconds": seconds = Number(value); break;
			case "--screen": width = (int)Number(pair[0]); height = (int)Number(pair[^1]); break;
			case "--timescale": timeScale = Number(value); break;
			default: throw new ArgumentException($"unknown option: {args[i]}");
		}
	}
	foreach (var line in Host.Run(args[0], click, seconds, width, height, timeScale))
		Console.WriteLine(line);
	return 0;
}
catch (ArgumentException e)
{
	Console.Error.WriteLine(e.Message);
	return 1;
}

static float Number(string text) => float.Parse(text, CultureInfo.InvariantCulture);
