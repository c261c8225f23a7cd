// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Component : Object
	{
		// Lifecycle state kept by Host: Awake ran; enabled and active in the scene (OnEnable ran).
		internal bool awoken, live;

		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject.transform;

		public override string name { get => gameObject.name; set => gameObject.name = value; }

		public T GetComponent<T>() => gameObject.GetComponent<T>();

		public T GetComponentInChildren<T>(bool includeInactive)
		{
			var found = GetComponentsInChildren<T>(includeInactive);
			return found.Length > 0 ? found[0] : default;
		}

		// Depth first, this object first; inactive objects only when asked.
		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			var found = new List<T>();
			Collect(transform, includeInactive, found);
			return found.ToArray();
		}

		static void Collect<T>(Transform t, bool includeInactive, List<T> found)
		{
			if (!includeInactive && !t.gameObject.activeInHierarchy)
				return;
			foreach (var c in t.gameObject.components)
				if (c is T match)
					found.Add(match);
			foreach (var child in t.children)
				Collect(child, includeInactive, found);
		}

		// This object, then its parents; only active objects, as in Unity.
		public T GetComponentInParent<T>()
		{
			for (var t = transform; t is not null; t = t.parent)
				if (t.gameObject.activeInHierarchy && t.gameObject.GetComponent<T>() is T found)
					return found;
			return default;
		}
	}

	public class Behaviour : Component
	{
		internal bool enabledField = true;

		public bool enabled
		{
			get => enabledField;
			set
			{
				if (enabledField == value)
					return;
				enabledField = value;
				Host.Refresh(this);
			}
		}
	}

	// Messages (Awake, OnEnable, Start, Update, OnDisable, OnDestroy, OnPostRender) are found by name, as in Unity.
	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		public void Invoke(string methodName, float time)
		{
			Host.invokes.Add(new Host.Invocation { owner = this, method = methodName, at = Time.now + time });
		}

		public void CancelInvoke(string methodName)
		{
			Host.invokes.RemoveAll(i => i.owner == this && i.method == methodName);
		}

		// Runs to the first yield now; Host.Frame resumes it after the Updates.
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			var coroutine = new Coroutine { owner = this, routine = routine };
			Host.coroutines.Add(coroutine);
			coroutine.Step();
			return coroutine;
		}
	}

	public class YieldInstruction { }

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal MonoBehaviour owner;
		internal IEnumerator routine;
		int frame;
		double resumeAt;

		internal bool Ready => Time.frameCount > frame && Time.now >= resumeAt && !(routine.Current is AsyncOperation op && !op.isDone);

		internal void Step()
		{
			if (!routine.MoveNext())
			{
				Host.coroutines.Remove(this);
				return;
			}
			frame = Time.frameCount;
			resumeAt = routine.Current is WaitForSeconds wait ? Time.now + wait.seconds : 0;
		}
	}
}
