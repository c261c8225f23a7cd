// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component
	{
		internal Transform parentField;
		internal readonly List<Transform> children = new List<Transform>();
		internal Vector3 localPositionField;
		Quaternion _localRotation = Quaternion.identity;
		Vector3 _localScale = Vector3.one;

		public virtual Vector3 localPosition { get => localPositionField; set => localPositionField = value; }
		public Quaternion localRotation { get => _localRotation; set => _localRotation = value; }
		public Vector3 localScale { get => _localScale; set => _localScale = value; }

		public Vector3 localEulerAngles { get => localRotation.eulerAngles; set => localRotation = Quaternion.Euler(value); }
		public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }

		// World values go through the parent chain.
		public Vector3 position
		{
			get => parentField is null ? localPosition : parentField.TransformPoint(localPosition);
			set => localPosition = parentField is null ? value : parentField.InverseTransformPoint(value);
		}

		public Quaternion rotation
		{
			get => parentField is null ? localRotation : parentField.rotation * localRotation;
			set => localRotation = parentField is null ? value : Quaternion.Inverse(parentField.rotation) * value;
		}

		/// <summary>
		/// Multiplies the scales per axis and ignores rotation, unlike Unity, whose lossyScale
		/// comes from the world matrix and so shifts under a rotated parent with uneven scale.
		/// </summary>
		public Vector3 lossyScale => parentField is null ? localScale : Vector3.Scale(parentField.lossyScale, localScale);

		internal Vector3 TransformPoint(Vector3 p)
		{
			p = localRotation * Vector3.Scale(localScale, p) + localPosition;
			return parentField is null ? p : parentField.TransformPoint(p);
		}

		internal Vector3 InverseTransformPoint(Vector3 p)
		{
			if (parentField is not null)
				p = parentField.InverseTransformPoint(p);
			p = Quaternion.Inverse(localRotation) * (p - localPosition);
			return new Vector3(p.x / localScale.x, p.y / localScale.y, p.z / localScale.z);
		}

		public Transform parent { get => parentField; set => SetParent(value); }

		public void SetParent(Transform parent) => SetParent(parent, true);

		public void SetParent(Transform parent, bool worldPositionStays)
		{
			Vector3 worldPosition = position, worldScale = lossyScale;
			Quaternion worldRotation = rotation;
			SetParentRaw(parent);
			if (worldPositionStays)
			{
				position = worldPosition;
				rotation = worldRotation;
				localScale = parent is null ? worldScale : new Vector3(worldScale.x / parent.lossyScale.x, worldScale.y / parent.lossyScale.y, worldScale.z / parent.lossyScale.z);
			}
			Host.Refresh(gameObject);
		}

		internal void SetParentRaw(Transform parent)
		{
			if (ReferenceEquals(parent, parentField))
				return;
			siblings.Remove(this);
			parentField = parent;
			siblings.Add(this);
		}

		// Scene roots are siblings too.
		internal List<Transform> siblings => parentField is null ? Host.roots : parentField.children;

		public int childCount => children.Count;

		public Transform GetChild(int index) => children[index];

		public int GetSiblingIndex() => siblings.IndexOf(this);

		public void SetSiblingIndex(int index)
		{
			var list = siblings;
			list.Remove(this);
			list.Insert(Mathf.Clamp(index, 0, list.Count), this);
		}

		public void SetAsFirstSibling() => SetSiblingIndex(0);

		public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);

		// Child by name, or a path of names "a/b"; inactive children too.
		public Transform Find(string path)
		{
			var t = this;
			foreach (var part in path.Split('/'))
			{
				t = t.children.Find(c => c.name == part);
				if (t is null)
					return null;
			}
			return t;
		}

		internal virtual void CopyFrom(Transform source)
		{
			localPositionField = source.localPositionField;
			_localRotation = source._localRotation;
			_localScale = source._localScale;
		}
	}

	// localPositionField holds anchoredPosition3D; localPosition adds the anchor reference point in the parent's rect.
	public sealed class RectTransform : Transform
	{
		public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);
		public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);
		public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);
		public Vector2 sizeDelta { get; set; } = new Vector2(100f, 100f);

		public Vector3 anchoredPosition3D { get => localPositionField; set => localPositionField = value; }

		public Vector2 anchoredPosition
		{
			get => localPositionField;
			set => localPositionField = new Vector3(value.x, value.y, localPositionField.z);
		}

		public override Vector3 localPosition
		{
			get => localPositionField + (Vector3)AnchorReference();
			set => localPositionField = value - (Vector3)AnchorReference();
		}

		public Rect rect
		{
			get
			{
				Vector2 size = Size();
				return new Rect(-pivot.x * size.x, -pivot.y * size.y, size.x, size.y);
			}
		}

		Vector2 Size()
		{
			Vector2 parentSize = parentField is RectTransform p ? p.Size() : Vector2.zero;
			return new Vector2(sizeDelta.x + parentSize.x * (anchorMax.x - anchorMin.x), sizeDelta.y + parentSize.y * (anchorMax.y - anchorMin.y));
		}

		// The anchors' point in the parent's rect (between split anchors, placed by the pivot).
		Vector2 AnchorReference()
		{
			if (!(parentField is RectTransform p))
				return Vector2.zero;
			Rect r = p.rect;
			return new Vector2(
				r.x + r.width * (anchorMin.x + (anchorMax.x - anchorMin.x) * pivot.x),
				r.y + r.height * (anchorMin.y + (anchorMax.y - anchorMin.y) * pivot.y));
		}

		internal override void CopyFrom(Transform source)
		{
			base.CopyFrom(source);
			var r = (RectTransform)source;
			anchorMin = r.anchorMin;
			anchorMax = r.anchorMax;
			pivot = r.pivot;
			sizeDelta = r.sizeDelta;
		}
	}

	// Screen-space overlay canvas: a screen point is the world point (x, y), seen along +z onto the rect's plane.
	public static class RectTransformUtility
	{
		/// <summary>
		/// The cam argument is ignored here, so every call works as for an overlay canvas, unlike
		/// Unity, which casts a ray from the given camera when one is passed.
		/// </summary>
		public static bool ScreenPointToWorldPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector3 worldPoint)
		{
			worldPoint = Vector3.zero;
			Vector3 normal = rect.rotation * Vector3.forward, origin = rect.position;
			if (Mathf.Abs(normal.z) < 1e-6f)
				return false;
			float z = origin.z - (normal.x * (screenPoint.x - origin.x) + normal.y * (screenPoint.y - origin.y)) / normal.z;
			worldPoint = new Vector3(screenPoint.x, screenPoint.y, z);
			return true;
		}

		public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
		{
			localPoint = Vector2.zero;
			if (!ScreenPointToWorldPointInRectangle(rect, screenPoint, cam, out Vector3 world))
				return false;
			localPoint = rect.InverseTransformPoint(world);
			return true;
		}
	}
}
