// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.EventSystems;

namespace UnityEngine
{
	// What Unity's player loop and input module do, driven by the caller (the example or a test).
	public static class Host
	{
		internal static readonly List<Component> all = new List<Component>();
		internal static readonly List<Transform> roots = new List<Transform>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		internal static readonly List<Invocation> invokes = new List<Invocation>();
		internal static PointerEventData pointer;
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

		internal class Invocation
		{
			internal MonoBehaviour owner;
			internal string method;
			internal double at;
		}

		// One frame: Start before a behaviour's first Update, Updates, coroutines, Invoke timers, then OnPostRender on camera objects.
		public static void Frame(float deltaTime = 1f / 60f)
		{
			Time.frameCount++;
			Time.deltaTime = deltaTime;
			Time.now += deltaTime;
			Input.down.UnionWith(Input.pressed);
			Input.pressed.Clear();
			foreach (var b in Behaviours())
				if (b.live && !b.started)
				{
					b.started = true;
					Send(b, "Start");
				}
			foreach (var b in Behaviours())
				if (b.live && b.started)
					Send(b, "Update");
			foreach (var c in coroutines.ToArray())
				if (coroutines.Contains(c) && c.Ready)
					c.Step();
			foreach (var i in invokes.Where(i => i.at <= Time.now).OrderBy(i => i.at).ToArray())
				if (invokes.Remove(i))
					Send(i.owner, i.method);
			foreach (var b in Behaviours())
				if (b.live && b.GetComponent<Camera>() is Camera camera && camera.live)
					Send(b, "OnPostRender");
			Input.down.Clear();
		}

		static MonoBehaviour[] Behaviours() => all.OfType<MonoBehaviour>().ToArray();

		public static void Run(float seconds, float deltaTime = 1f / 60f)
		{
			double end = Time.now + seconds - deltaTime / 2;
			while (Time.now < end)
				Frame(deltaTime);
		}

		// Unloads the scene (OnDisable/OnDestroy on everything) and starts the engine state afresh; PlayerPrefs stay, as on a device.
		public static void Reset()
		{
			while (roots.Count > 0)
				Destroy(roots[0].gameObject);
			Time.now = 0;
			Time.deltaTime = 0f;
			Time.frameCount = 0;
			Resources.assets.Clear();
			Input.pressed.Clear();
			Screen.SetResolution(1920, 1080, false);
			pointer = null;
		}

		public static void RegisterResource(string path, Object asset)
		{
			if (!Resources.assets.TryGetValue(path, out var list))
				Resources.assets[path] = list = new List<Object>();
			list.Insert(0, asset);
		}

		// A prefab asset named after the file, registered at path; build its children under it before adding components.
		public static GameObject CreatePrefab(string path)
		{
			var prefab = NewAsset(path.Substring(path.LastIndexOf('/') + 1));
			RegisterResource(path, prefab);
			return prefab;
		}

		internal static GameObject NewAsset(string name) => new GameObject(name) { isAsset = true };

		public static void PressKey(KeyCode key) => Input.pressed.Add(key);

		// Awake on first activation, then OnEnable / OnDisable as the components of go and below become live or not.
		internal static void Refresh(GameObject go)
		{
			foreach (var c in go.components.ToArray())
				Refresh(c);
			foreach (var child in go.transform.children.ToArray())
				Refresh(child.gameObject);
		}

		internal static void Refresh(Component c)
		{
			var go = c.gameObject;
			if (!c.destroyed && !c.awoken && go.activeInHierarchy && go.inScene)
			{
				c.awoken = true;
				Send(c, "Awake");
			}
			bool live = !c.destroyed && go.activeInHierarchy && go.inScene && (!(c is Behaviour b) || b.enabledField);
			if (live == c.live)
				return;
			c.live = live;
			if (!go.activeInHierarchy)
				coroutines.RemoveAll(co => co.owner == c);
			Send(c, live ? "OnEnable" : "OnDisable");
		}

		internal static void Destroy(GameObject go)
		{
			if (go.destroyed)
				return;
			Teardown(go);
			go.transform.siblings.Remove(go.transform);
		}

		static void Teardown(GameObject go)
		{
			foreach (var c in go.components.ToArray())
				if (!(c is Transform))
					Kill(c);
			foreach (var child in go.transform.children.ToArray())
				Teardown(child.gameObject);
			go.transform.destroyed = true;
			go.destroyed = true;
		}

		internal static void Destroy(Component c)
		{
			if (c.destroyed)
				return;
			Kill(c);
			c.gameObject.components.Remove(c);
		}

		static void Kill(Component c)
		{
			if (c.live)
			{
				c.live = false;
				Send(c, "OnDisable");
			}
			if (c.awoken)
				Send(c, "OnDestroy");
			c.destroyed = true;
			all.Remove(c);
			coroutines.RemoveAll(co => co.owner == c);
			invokes.RemoveAll(i => i.owner == c);
		}

		// Calls the named parameterless method of a MonoBehaviour (private ones and base classes' too), found once per type.
		internal static void Send(Component c, string message)
		{
			if (c is MonoBehaviour)
				Method(c.GetType(), message)?.Invoke(c, BindingFlags.DoNotWrapExceptions, null, null, null);
		}

		static MethodInfo Method(Type type, string name)
		{
			if (!methods.TryGetValue((type, name), out var method))
			{
				for (var t = type; method is null && t != typeof(MonoBehaviour); t = t.BaseType)
					method = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				methods[(type, name)] = method;
			}
			return method;
		}

		// The input module's part for one pointer (a finger): handlers are found as ExecuteEvents finds them.
		public static void PointerDown(GameObject target, Vector2 screenPosition)
		{
			var e = pointer = new PointerEventData(EventSystem.current) { position = screenPosition };
			Enter(target);
			e.pointerPress = ExecuteHierarchy<IPointerDownHandler>(target, h => h.OnPointerDown(e)) ?? Handler<IPointerClickHandler>(target);
			e.pointerDrag = Handler<IDragHandler>(target);
		}

		// The first drag begins it; the pointer moves over `over` (enter/exit), which becomes eventData.pointerEnter.
		public static void Drag(Vector2 screenPosition, GameObject over = null)
		{
			var e = pointer;
			e.position = screenPosition;
			Enter(over);
			if (e.pointerDrag is null)
				return;
			if (!e.dragging)
			{
				e.dragging = true;
				Execute<IBeginDragHandler>(e.pointerDrag, h => h.OnBeginDrag(e));
				if (e.pointerPress != e.pointerDrag)
				{
					Execute<IPointerUpHandler>(e.pointerPress, h => h.OnPointerUp(e));
					e.pointerPress = null;
				}
			}
			Execute<IDragHandler>(e.pointerDrag, h => h.OnDrag(e));
		}

		// Released over dropOn (or, without it, over the object the pointer is on): up, then drop and end drag, or click.
		public static void PointerUp(Vector2 screenPosition, GameObject dropOn = null)
		{
			var e = pointer;
			e.position = screenPosition;
			if (dropOn is not null)
				Enter(dropOn);
			var over = e.pointerEnter;
			Execute<IPointerUpHandler>(e.pointerPress, h => h.OnPointerUp(e));
			if (e.dragging)
			{
				ExecuteHierarchy<IDropHandler>(over, h => h.OnDrop(e));
				Execute<IEndDragHandler>(e.pointerDrag, h => h.OnEndDrag(e));
			}
			else if (e.pointerPress is not null && e.pointerPress == Handler<IPointerClickHandler>(over))
				Execute<IPointerClickHandler>(e.pointerPress, h => h.OnPointerClick(e));
			Enter(null);
			pointer = null;
		}

		public static void Click(GameObject target, Vector2 screenPosition)
		{
			PointerDown(target, screenPosition);
			PointerUp(screenPosition);
		}

		// Exit to the objects left (go and its parents not shared), enter to the ones entered.
		static void Enter(GameObject go)
		{
			var e = pointer;
			if (ReferenceEquals(e.pointerEnter, go))
				return;
			var left = Chain(e.pointerEnter);
			var entered = Chain(go);
			foreach (var g in left)
				if (!entered.Contains(g))
					Execute<IPointerExitHandler>(g, h => h.OnPointerExit(e));
			e.pointerEnter = go;
			foreach (var g in entered)
				if (!left.Contains(g))
					Execute<IPointerEnterHandler>(g, h => h.OnPointerEnter(e));
		}

		static List<GameObject> Chain(GameObject go)
		{
			var chain = new List<GameObject>();
			for (var t = go?.transform; t is not null; t = t.parent)
				chain.Add(t.gameObject);
			return chain;
		}

		static bool Handles<T>(Component c) => c is T && (!(c is Behaviour b) || b.live);

		static bool Execute<T>(GameObject go, Action<T> handler)
		{
			if (go is null)
				return false;
			bool handled = false;
			foreach (var c in go.components.ToArray())
				if (Handles<T>(c))
				{
					handler((T)(object)c);
					handled = true;
				}
			return handled;
		}

		static GameObject ExecuteHierarchy<T>(GameObject go, Action<T> handler)
		{
			for (var t = go?.transform; t is not null; t = t.parent)
				if (Execute(t.gameObject, handler))
					return t.gameObject;
			return null;
		}

		static GameObject Handler<T>(GameObject go)
		{
			for (var t = go?.transform; t is not null; t = t.parent)
				if (t.gameObject.components.Exists(Handles<T>))
					return t.gameObject;
			return null;
		}
	}
}
