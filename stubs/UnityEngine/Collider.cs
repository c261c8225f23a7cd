// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
namespace UnityEngine
{
	// As in Unity, the base is not added itself: a concrete collider such as BoxCollider is.
	public abstract class Collider : Component
	{
		public bool enabled = true;
	}

	public class BoxCollider : Collider { }

	public class Collider2D : Behaviour
	{
		public Vector2 offset;
	}

	public class BoxCollider2D : Collider2D
	{
		public Vector2 size = Vector2.one;
	}
}
