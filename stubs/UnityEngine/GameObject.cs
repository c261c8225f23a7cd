// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool active = true;
		// A prefab or other asset root: it and everything under it is out of the scene (no lifecycle).
		internal bool isAsset;

		public GameObject(string name)
		{
			this.name = name;
			var t = new Transform { gameObject = this };
			components.Add(t);
			Host.roots.Add(t);
		}

		public GameObject(string name, params Type[] components) : this(name)
		{
			foreach (var type in components)
				AddComponent(type);
		}

		public Transform transform => (Transform)components[0];

		public bool activeSelf => active;

		public bool activeInHierarchy => active && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);

		internal bool inScene
		{
			get
			{
				var t = transform;
				while (t.parent is not null)
					t = t.parent;
				return !t.gameObject.isAsset;
			}
		}

		public void SetActive(bool value)
		{
			if (active == value)
				return;
			active = value;
			Host.Refresh(this);
		}

		/// <summary>
		/// The Type overload below is internal in this stub, while Unity's AddComponent(Type) is
		/// public and callable from scripts.
		/// </summary>
		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		// Required components come first; requiring a RectTransform swaps the Transform for one, as in Unity.
		internal Component AddComponent(Type type)
		{
			if (typeof(Transform).IsAssignableFrom(type))
			{
				if (type == typeof(RectTransform) && !(transform is RectTransform))
					SwapToRectTransform();
				return transform;
			}
			foreach (RequireComponentAttribute r in type.GetCustomAttributes(typeof(RequireComponentAttribute), true))
				if (typeof(Transform).IsAssignableFrom(r.m_Type0) || GetComponent(r.m_Type0) is null)
					AddComponent(r.m_Type0);
			var c = (Component)Activator.CreateInstance(type, true);
			c.gameObject = this;
			components.Add(c);
			Host.all.Add(c);
			Host.Refresh(c);
			return c;
		}

		void SwapToRectTransform()
		{
			var old = transform;
			var rt = new RectTransform { gameObject = this };
			var siblings = old.siblings;
			siblings[siblings.IndexOf(old)] = rt;
			rt.parentField = old.parentField;
			rt.children.AddRange(old.children);
			foreach (var child in rt.children)
				child.parentField = rt;
			rt.localPosition = old.localPosition;
			rt.localRotation = old.localRotation;
			rt.localScale = old.localScale;
			components[0] = rt;
			old.destroyed = true;
		}

		public T GetComponent<T>()
		{
			foreach (var c in components)
				if (c is T found)
					return found;
			return default;
		}

		/// <summary>
		/// Internal in this stub, unlike Unity, where GetComponent(Type) is public; scripts here
		/// can only use the generic form.
		/// </summary>
		internal Component GetComponent(Type type) => components.Find(type.IsInstanceOfType);
	}
}
