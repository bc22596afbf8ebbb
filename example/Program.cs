/*
 * Builds a SoundFXWin outside a scene and calls each of its sound methods, with AudioSource
 * printing the name of each clip played.
 */
using System.Reflection;
using UnityEngine;

class Program
{
	// Does the engine's part: sets the script up as a scene would.
	public static SoundFXWin Build ()
	{
		SoundFXWin fx = new SoundFXWin ();
		fx.component = new AudioSource ();
		// Awake is non-public, so reflection invokes it, after component is set so GetComponent
		// has something to return.
		typeof (SoundFXWin).GetMethod ("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (fx, null);
		foreach (FieldInfo field in typeof (SoundFXWin).GetFields ()) {
			if (field.FieldType == typeof (AudioClip)) {
				// Each clip is named after its field, so the printed output shows which field
				// played.
				field.SetValue (fx, new AudioClip { name = field.Name });
			}
		}
		return fx;
	}

	static void Main ()
	{
		SoundFXWin fx = Build ();
		fx.manivelle_sound ();
		fx.eclair_sound ();
		fx.win_sound (1);
		fx.win_sound (0);
	}
}
