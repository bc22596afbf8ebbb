// Stand-in for the Unity engine, with only what SoundFXWin uses.
using System;

namespace UnityEngine
{
	public class AudioClip
	{
		public string name;
	}

	public class AudioSource
	{
		public void PlayOneShot (AudioClip clip, float volumeScale)
		{
			Console.WriteLine (clip.name);
		}
	}

	public class MonoBehaviour
	{
		public object component;

		public T GetComponent<T> () where T : class
		{
			return component as T;
		}
	}

	public static class Time
	{
		public static float time { get { return Environment.TickCount / 1000f; } }
	}
}
