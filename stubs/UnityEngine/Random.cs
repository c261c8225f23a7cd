// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
namespace UnityEngine
{
	public static class Random
	{
		static System.Random _random = new System.Random();

		// Upper bound excluded, as Unity's int Range (returns min when max <= min).
		public static int Range(int min, int max) => max <= min ? min : _random.Next(min, max);

		public static float value => (float)_random.NextDouble();
	}
}
