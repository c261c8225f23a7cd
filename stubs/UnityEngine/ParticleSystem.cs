// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
namespace UnityEngine
{
	// Nothing is drawn; the system only knows whether it is emitting.
	public class ParticleSystem : Component
	{
		public bool isPlaying { get; private set; }

		public void Play() { isPlaying = true; }

		public void Stop() { isPlaying = false; }
	}
}
