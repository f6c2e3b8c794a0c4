/*
 * Drives each script through Host.Run, mostly with one first-frame click, and checks report lines
 * for the level asked for, Material colors, sounds, the opened URL and the time scale. The click
 * coordinates locate each button. Take(n) reads the leading Material lines, which Host writes
 * before all other lines.
 */
using System.Linq;
using Xunit;

// The engine stand-in's state is static, as the engine's is: one run at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JobTests
{
	/// <summary>
	/// Colors as Host formats them: r g b a, each to three decimals.
	/// </summary>
	const string Red = "0.600 0.027 0.027 1.000", Black = "0.000 0.000 0.000 1.000", White = "1.000 1.000 1.000 1.000";

	/// <summary>
	/// Runs the default one second, which is 60 frames, with the click delivered on the first frame
	/// only.
	/// </summary>
	static string[] Run(string script, float x, float y, float timeScale = 1) =>
		Host.Run(script, (x, y), timeScale: timeScale).ToArray();

	[Fact]
	public void PlayFromTheMainMenu() =>
		Assert.Contains("level: harharhar", Run("NewBehaviourScript", 300, 100));

	[Theory]
	[InlineData("araba1", 400, 300, "bisrenkdesen")]
	[InlineData("araba2", 1400, 600, "muratrenkdesen")]
	[InlineData("araba3", 700, 800, "alfarenkdesen")]
	[InlineData("araba11", 400, 300, "bisrenkdesen2")]
	[InlineData("araba22", 1400, 600, "muratrenkdesen2")]
	[InlineData("araba33", 700, 800, "alfarenkdesen2")]
	public void ChooseAVehicle(string script, float x, float y, string level) =>
		Assert.Contains($"level: {level}", Run(script, x, y));

	/// <summary>The swatches of the two-material vehicle; the three-material one's are the same names after "alfa".</summary>
	public static TheoryData<string, float, string> Swatches => new()
	{
		{ "kirmizi", 250, Red },
		{ "siyah", 350, "0.082 0.078 0.078 1.000" },
		{ "beyaz", 450, "0.694 0.694 0.694 1.000" },
		{ "mor", 560, "0.227 0.012 0.373 1.000" },
		{ "mavi", 670, "0.055 0.012 0.275 1.000" },
		{ "yesil", 780, "0.035 0.800 0.173 1.000" },
		{ "sari", 900, "1.000 1.000 0.000 1.000" },
		{ "turuncu", 1000, "0.969 0.580 0.000 1.000" },
	};

	/// <summary>
	/// Every swatch button is clicked at x 1600, and its y picks the swatch. Both Material fields
	/// must take that color.
	/// </summary>
	[Theory]
	[MemberData(nameof(Swatches))]
	public void PaintATwoMaterialVehicle(string script, float y, string color) =>
		Assert.Equal(new[] { $"meat: {color}", $"meat1: {color}" }, Run(script, 1600, y).Take(2));

	[Theory]
	[MemberData(nameof(Swatches))]
	public void PaintTheThreeMaterialVehicle(string script, float y, string color) =>
		Assert.Equal(new[] { $"meat: {color}", $"meat1: {color}", $"meat2: {color}" }, Run("alfa" + script, 1600, y).Take(3));

	/// <summary>
	/// Runs with no click, so the lines show the colors that Start and Update leave. Indexes 0 to 6
	/// name the fields meat, meat1 … meat6.
	/// </summary>
	[Theory]
	[InlineData("MOTORengine", new[] { Red, Red, Red, Red, Black, White, Black })]
	[InlineData("MOTORenginee2", new[] { Red, Red, Red, Red, Black, White, Black })]
	[InlineData("MOTORengine1", new[] { Red, Black, Red, Red, Black, Black, White })]
	[InlineData("MOTORengine12", new[] { Red, Black, Red, Red, Black, Black, White })]
	[InlineData("MOTORengine3", new[] { White, White, White, White, White, White, Black })]
	[InlineData("MOTORengine32", new[] { White, White, White, White, White, White, Black })]
	[InlineData("ilkbas", new[] { Red, Black, Red, Red, White, Black, White })]
	public void DefaultPaintOnEnteringThePaintScene(string script, string[] colors) =>
		Assert.Equal(colors.Select((c, i) => $"meat{(i == 0 ? "" : i)}: {c}"), Host.Run(script).Take(7));

	/// <summary>
	/// (1200, 850) is the go-on button in every paint scene listed.
	/// </summary>
	[Theory]
	[InlineData("MOTORengine", "alfa")]
	[InlineData("MOTORengine1", "bis")]
	[InlineData("MOTORengine12", "har2")]
	[InlineData("MOTORengine3", "murat")]
	[InlineData("MOTORengine32", "har2mur")]
	[InlineData("MOTORenginee2", "har2alfa")]
	public void GoOnFromThePaintScene(string script, string level) =>
		Assert.Contains($"level: {level}", Run(script, 1200, 850));

	[Theory]
	[InlineData("mapsec1", 400, 300, "laod1")]
	[InlineData("mapsec2", 1400, 600, "laod2")]
	public void ChooseAMap(string script, float x, float y, string level) =>
		Assert.Contains($"level: {level}", Run(script, x, y));

	/// <summary>
	/// If the script waits WaitForSeconds(3), Host counts 180 frames and takes off timeScale (here
	/// 1) each frame. Four seconds is 240 frames, enough to resume it.
	/// </summary>
	[Theory]
	[InlineData("loading", "maps")]
	[InlineData("loading2", "maps2")]
	public void LoadingScreenLoadsTheMapsAfterThreeSeconds(string script, string level) =>
		Assert.Contains($"level: {level}", Host.Run(script, seconds: 4));

	/// <summary>
	/// Two seconds at scale 1 runs 120 frames and leaves 60 of the wait. At scale 0 no frame
	/// subtracts anything, so all 240 frames pass without resuming the coroutine.
	/// </summary>
	[Theory]
	[InlineData(2, 1)]
	[InlineData(4, 0)]
	public void LoadingScreenLoadsNothingBeforeThreeSecondsOfScaledTime(float seconds, float timeScale) =>
		Assert.Contains("level: none", Host.Run("loading", seconds: seconds, timeScale: timeScale));

	/// <summary>
	/// Keeping only the sound lines makes a single entry prove exactly one PlayOneShot. Host names
	/// the clip by the field that holds it.
	/// </summary>
	[Fact]
	public void HornPlaysTheImpactClipOnceAtVolumeScaleThree() =>
		Assert.Equal(new[] { "sound: impact x3" }, Run("korna", 1580, 550).Where(line => line.StartsWith("sound:")));

	[Theory]
	[InlineData("MAPSSS", "1")]
	[InlineData("MAPSSS1", "0")]
	public void BackToTheMenuFromAMap(string script, string timeScale)
	{
		// Time.timeScale starts at 0, so the timeScale line shows whether the script set it back.
		// MAPSSS1 leaves it at 0.
		var report = Run(script, 1780, 460, timeScale: 0);
		Assert.Contains("level: harharhar", report);
		Assert.Contains($"timeScale: {timeScale}", report);
	}

	[Fact]
	public void MoreGamesOpensTheStorePage() =>
		Assert.Contains("url: https://play.google.com/store/apps/details?id=com.example.game", Run("mores", 300, 800));

	/// <summary>
	/// The run without a click is the baseline. A click off every button must give the same report,
	/// line for line.
	/// </summary>
	[Theory]
	[InlineData("NewBehaviourScript", 1000, 100)]
	[InlineData("kirmizi", 1600, 350)]
	public void AClickOutsideAButtonChangesNothing(string script, float x, float y) =>
		Assert.Equal(Host.Run(script), Run(script, x, y));
}
