// Stands in for the Unity engine, with only the members used here.
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
		public List<object> components = new List<object> ();
		public MonoBehaviour transform { get { return this; } }
		public T GetComponent<T> () { return (T)components.Find (c => c is T); }
	}

	public class AudioClip {
		public string name;
	}

	public class AudioSource {
		public AudioClip clip;
		public float volume;
		public void Play () { System.Console.WriteLine ($"{Time.time:F2} {clip.name} {volume}"); }
	}

	public static class Time {
		public static float deltaTime, time;
	}
}
