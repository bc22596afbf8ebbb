/*
 * Checks which clips SoundFXWin plays by capturing console output.
 */
using System;
using System.IO;
using Xunit;

public class SoundFXWinTests
{
	static string Play (Action<SoundFXWin> calls)
	{
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		calls (Program.Build ());
		return output.ToString ();
	}

	[Fact]
	public void CrankAndLightningPlayOnce ()
	{
		// Repeated crank and lightning calls are expected to print each clip only once.
		Assert.Equal ("manivelle\neclair\n", Play (fx => {
			fx.manivelle_sound ();
			fx.eclair_sound ();
			fx.manivelle_sound ();
			fx.eclair_sound ();
		}));
	}

	[Theory]
	[InlineData (0, "blueWin\n")]
	[InlineData (1, "redWin\n")]
	[InlineData (2, "")]
	public void WinPlaysOnceForItsTeam (int id, string played)
	{
		Assert.Equal (played, Play (fx => {
			fx.win_sound (id);
			// This later win_sound(0) must print nothing, even after id 2 printed nothing.
			fx.win_sound (0);
		}));
	}
}
