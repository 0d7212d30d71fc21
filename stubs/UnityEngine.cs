// Stand-in for the Unity engine, which is not here: only the members the scripts call.
using System;
using System.Collections;
using System.Threading;

namespace UnityEngine
{
	public class Object
	{
		public static implicit operator bool(Object o) { return o != null; }
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();

		// Runs the routine to its end, waiting out each WaitForSeconds in scaled time.
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			while (routine.MoveNext()) {
				WaitForSeconds wait = routine.Current as WaitForSeconds;
				if (wait != null) {
					Thread.Sleep(TimeSpan.FromSeconds(wait.seconds / Time.timeScale));
				}
			}
			return new Coroutine();
		}
	}

	public class Coroutine { }

	public class Transform : Object
	{
		public AudioSource audio;
	}

	public class AudioSource : Object
	{
		public void PlayOneShot(AudioClip clip) { Console.WriteLine("Played " + clip.name); }
	}

	public class AudioClip
	{
		public string name;
	}

	public class WaitForSeconds
	{
		public float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public static class Time
	{
		public static float timeScale = 1;
	}

	public static class Application
	{
		public static void LoadLevel(string name) { Console.WriteLine("Loaded " + name); }
	}
}
