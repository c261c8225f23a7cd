// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
using System;

namespace UnityEngine
{
	public class AudioClip : Object
	{
		public float length { get; private set; }

		// Blank placeholder (Resources' missing art): one second of silence.
		AudioClip() { length = 1f; }
	}

	// Tracks what is playing against Time.time and prints each start/stop a player would hear.
	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool loop;

		bool _playing;
		float _playStart;
		AudioClip _oneShot;
		float _oneShotEnd;

		bool ClipPlaying => _playing && clip != null && (loop || Time.time - _playStart < clip.length);
		bool OneShotPlaying => _oneShot != null && Time.time < _oneShotEnd;

		public bool isPlaying => ClipPlaying || OneShotPlaying;

		public void Play()
		{
			if (clip == null)
				return;
			_playing = true;
			_playStart = Time.time;
			Print(loop ? "loops" : "plays", clip);
		}

		public void PlayOneShot(AudioClip shot)
		{
			if (shot == null)
				return;
			_oneShot = shot;
			_oneShotEnd = Math.Max(_oneShotEnd, Time.time + shot.length);
			Print("plays", shot);
		}

		public void Stop()
		{
			if (ClipPlaying)
				Print("stops", clip);
			else if (OneShotPlaying)
				Print("stops", _oneShot);
			_playing = false;
			_oneShot = null;
		}

		void Print(string what, AudioClip played) => Console.WriteLine($"[audio] {gameObject.name}: {what} '{played.name}'");
	}
}
