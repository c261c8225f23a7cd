// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine
{
	public class Object
	{
		string _name;
		internal bool destroyed;

		public virtual string name { get => _name; set => _name = value; }

		// As in Unity, a destroyed object equals null.
		static bool IsNull(Object o) => o is null || o.destroyed;

		public static bool operator ==(Object a, Object b) => IsNull(a) || IsNull(b) ? IsNull(a) && IsNull(b) : ReferenceEquals(a, b);

		public static bool operator !=(Object a, Object b) => !(a == b);

		public static implicit operator bool(Object o) => !IsNull(o);

		public override bool Equals(object other) => other is Object o && this == o;

		public override int GetHashCode() => base.GetHashCode();

		public static T Instantiate<T>(T original) where T : Object => Instantiate(original, null);

		// Copies the original's hierarchy into the scene under parent (local values kept), then runs Awake/OnEnable on the copy.
		public static T Instantiate<T>(T original, Transform parent) where T : Object
		{
			var source = original as GameObject ?? ((Component)(Object)original).gameObject;
			var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
			var copy = CopyHierarchy(source, map);
			copy.name = source.name + "(Clone)";
			foreach (var pair in map)
				if (pair.Key is Component c && !(c is Transform))
					CopyFields(c, (Component)pair.Value, map);
			copy.transform.SetParent(parent, false);
			return (T)map[original];
		}

		static GameObject CopyHierarchy(GameObject source, Dictionary<Object, Object> map)
		{
			var copy = source.transform is RectTransform ? new GameObject(source.name, typeof(RectTransform)) : new GameObject(source.name);
			copy.active = source.active;
			copy.transform.CopyFrom(source.transform);
			map[source] = copy;
			map[source.transform] = copy.transform;
			foreach (var component in source.components)
			{
				if (component is Transform)
					continue;
				var c = (Component)Activator.CreateInstance(component.GetType(), true);
				c.gameObject = copy;
				copy.components.Add(c);
				Host.all.Add(c);
				map[component] = c;
			}
			foreach (var child in source.transform.children)
				CopyHierarchy(child.gameObject, map).transform.SetParentRaw(copy.transform);
			return copy;
		}

		// Copies what Unity serializes (public or [SerializeField] fields; every field of engine types), with references
		// into the copied hierarchy pointing at the copies. The rest keeps the values of a new instance, as in Unity.
		static void CopyFields(Component source, Component copy, Dictionary<Object, Object> map)
		{
			if (source is Behaviour b)
				((Behaviour)copy).enabledField = b.enabledField;
			for (var t = source.GetType(); t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
				foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (!typeof(Delegate).IsAssignableFrom(f.FieldType) && !typeof(UnityEvent).IsAssignableFrom(f.FieldType)
						&& (f.IsPublic || f.IsDefined(typeof(SerializeField)) || t.Assembly == typeof(Object).Assembly))
						f.SetValue(copy, CopyValue(f.GetValue(source), map));
		}

		static object CopyValue(object value, Dictionary<Object, Object> map)
		{
			if (value is Object o)
				return map.TryGetValue(o, out var mapped) ? mapped : o;
			if (value is Array array)
			{
				var copy = (Array)array.Clone();
				for (int i = 0; i < copy.Length; i++)
					copy.SetValue(CopyValue(array.GetValue(i), map), i);
				return copy;
			}
			if (value is IList list && value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>))
			{
				var copy = (IList)Activator.CreateInstance(value.GetType());
				foreach (var item in list)
					copy.Add(CopyValue(item, map));
				return copy;
			}
			return value;
		}

		// Immediate: OnDisable, then OnDestroy, and the object leaves the scene.
		public static void Destroy(Object obj)
		{
			if (obj is GameObject go)
				Host.Destroy(go);
			else if (obj is Component c)
				Host.Destroy(c);
			else if (obj is not null)
				obj.destroyed = true;
		}
	}
}
