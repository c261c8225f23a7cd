using System;
using UnityEngine;

// What every scene of the game holds besides its game: camera, canvas, the start and the sound manager.
public static class Stage
{
	public static RectTransform Canvas;
	public static GameManager Start;
	public static SoundManager Sound;

	// Unloads the last scene and builds a new one with the start and the sound manager in it.
	public static void Build()
	{
		Host.Reset();
		Pools.gameplay.DestroyAllEntities();
		Pools.input.DestroyAllEntities();
		new GameObject("Main Camera").AddComponent<Camera>();
		Canvas = null;
		Canvas = Ui("Canvas", null, new Vector2(Screen.width / 2, Screen.height / 2), new Vector2(Screen.width, Screen.height));
		Canvas.gameObject.AddComponent<Canvas>();
		var manager = new GameObject("GameManager");
		Start = manager.AddComponent<GameManager>();
		Sound = manager.AddComponent<SoundManager>();
		Sound.efxSource = Source("Effects");
		Sound.voiceSource = Source("Voice");
		Sound.loopSource = Source("Loop");
		Sound.loopSource.loop = true;
		Sound.musicSource = Source("Music");
		Sound.musicSource.loop = true;
		Sound.wellDoneVoices = new[] { Resources.Load<AudioClip>("Sound/Voice/well done") };
		Sound.tryAgainVoices = new[] { Resources.Load<AudioClip>("Sound/Voice/try again") };
	}

	static AudioSource Source(string name)
	{
		var go = new GameObject(name);
		go.transform.SetParent(Start.transform);
		return go.AddComponent<AudioSource>();
	}

	// A UI object under parent (the canvas when null) at a local position, with a size.
	public static RectTransform Ui(string name, Transform parent, Vector2 position, Vector2 size)
	{
		var rect = (RectTransform)new GameObject(name, typeof(RectTransform)).transform;
		rect.SetParent(parent ?? Canvas, false);
		rect.sizeDelta = size;
		rect.localPosition = position;
		return rect;
	}

	// A UI object with a graphic of type T.
	public static T Ui<T>(string name, Transform parent, Vector2 position, Vector2 size) where T : Component
	{
		return Ui(name, parent, position, size).gameObject.AddComponent<T>();
	}

	// Where a transform stands on the screen (screen-space canvas: world units are pixels).
	public static Vector2 ScreenPoint(Transform transform)
	{
		return transform.position;
	}

	public static void Say(string line)
	{
		Console.WriteLine(line);
	}
}
