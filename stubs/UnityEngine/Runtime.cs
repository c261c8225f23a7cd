// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	// Advanced by Host.Frame.
	public static class Time
	{
		internal static double now;

		public static float time => (float)now;
		public static float deltaTime { get; internal set; }
		public static int frameCount { get; internal set; }
	}

	public class AsyncOperation : YieldInstruction
	{
		readonly int _frame = Time.frameCount;

		// Done on the next frame.
		public bool isDone => Time.frameCount > _frame;
	}

	public class ResourceRequest : AsyncOperation
	{
		internal ResourceRequest(Object asset) { this.asset = asset; }

		public Object asset { get; }
	}

	// Assets registered by path (Host.RegisterResource / CreatePrefab); a path with none of the asked type loads a
	// blank placeholder of that type named after the path, kept for the next loads.
	public static class Resources
	{
		internal static readonly Dictionary<string, List<Object>> assets = new Dictionary<string, List<Object>>();

		public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));

		static Object Load(string path, Type type)
		{
			if (!assets.TryGetValue(path, out var list))
				assets[path] = list = new List<Object>();
			var asset = list.Find(type.IsInstanceOfType);
			if (asset is null)
			{
				asset = type == typeof(GameObject) ? Host.NewAsset(path) : (Object)Activator.CreateInstance(type, true);
				asset.name = path;
				list.Add(asset);
			}
			return asset;
		}

		public static ResourceRequest LoadAsync<T>(string path) where T : Object => new ResourceRequest(Load(path, typeof(T)));

		// Registered assets stay on "disk" and load again; nothing is held in memory apart from them.
		public static void UnloadAsset(Object assetToUnload) { }
	}

	// In memory for the run; it outlives a scene load, as on a device.
	public static class PlayerPrefs
	{
		internal static readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public static int GetInt(string key, int defaultValue = 0) => values.TryGetValue(key, out var v) && v is int i ? i : defaultValue;

		public static void SetInt(string key, int value) { values[key] = value; }

		public static float GetFloat(string key, float defaultValue = 0f) => values.TryGetValue(key, out var v) && v is float f ? f : defaultValue;

		public static void SetFloat(string key, float value) { values[key] = value; }

		public static void DeleteAll() { values.Clear(); }
	}

	public enum KeyCode { A = 97, D = 100, P = 112, S = 115, W = 119 }

	// Keys pressed through Host.PressKey are down during the next frame.
	public static class Input
	{
		internal static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>(), down = new HashSet<KeyCode>();

		public static bool GetKeyDown(KeyCode key) => down.Contains(key);
	}

	public static class Screen
	{
		public static int width { get; private set; } = 1920;
		public static int height { get; private set; } = 1080;

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
		}
	}

	public static class Application
	{
		public static void OpenURL(string url) => Console.WriteLine("[url] " + url);
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine("[log] " + message);
	}

	// Nothing is rendered; behaviours on a camera's object get OnPostRender each frame.
	public class Camera : Behaviour { }
}
