// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
namespace UnityEngine.Events
{
	public delegate void UnityAction();

	public class UnityEvent
	{
		UnityAction _listeners;

		public void AddListener(UnityAction call) { _listeners += call; }

		public void Invoke() { _listeners?.Invoke(); }
	}
}
