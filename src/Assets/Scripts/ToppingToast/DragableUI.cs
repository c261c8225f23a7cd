/*
 * Lets a UI element be dragged. When a drag starts, a new "icon" object with its own Image is
 * created under the nearest parent Canvas. The icon and its projection plane are tracked per
 * pointer id, so each pointer drags its own copy. Each drag event moves the icon to the pointer,
 * projected onto that plane. When the drag ends, the icon is destroyed unless the pointer is over
 * a DropPanel; in that case the panel takes the icon through GetDraggedObject.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[RequireComponent(typeof(Image))]
public class DragableUI : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler {

	public Sprite[] Items;
	Transform _dragableParent;
	public bool dragOnSurfaces = true;
	/// <summary>
	/// Keyed by pointerId. OnEndDrag sets an entry to null after destroying its icon rather than
	/// removing it. Clear empties the map but does not destroy any icon objects.
	/// </summary>
	Dictionary<int, GameObject> m_DraggingIcons = new Dictionary<int, GameObject>();
	/// <summary>
	/// The RectTransform that each pointer's screen position is projected onto when placing its
	/// icon.
	/// </summary>
	Dictionary<int, RectTransform> m_DraggingPlanes = new Dictionary<int, RectTransform>();

	public void OnBeginDrag(PointerEventData eventData) {
		var canvas = FindInParents<Canvas>(gameObject);
		// With no Canvas above this object, no icon is created for this pointer.
		if (canvas == null) {
			return;
		}
		_dragableParent = canvas.transform;

		m_DraggingIcons[eventData.pointerId] = new GameObject("icon");
		m_DraggingIcons[eventData.pointerId].transform.SetParent(canvas.transform, false);
		// Making it the last sibling draws the icon above the canvas's other children.
		m_DraggingIcons[eventData.pointerId].transform.SetAsLastSibling();

		var image = m_DraggingIcons[eventData.pointerId].AddComponent<Image>();
		var canvasGroup = m_DraggingIcons[eventData.pointerId].AddComponent<CanvasGroup>();
		// The icon must not block raycasts. Otherwise eventData.pointerEnter would report the icon
		// itself instead of the surface or DropPanel beneath the pointer.
		canvasGroup.blocksRaycasts = false;

		// With no Items, the icon copies this element's own sprite. Otherwise it picks one at
		// random; the int Random.Range excludes the maximum, so 3 items give index 0, 1 or 2.
		image.sprite = Items.Length == 0 ? GetComponent<Image>().sprite : Items[UnityEngine.Random.Range(0, Items.Length)] ;
		image.SetNativeSize();

		// The plane starts as this element's own rect, or the whole canvas when dragOnSurfaces is
		// off.
		if (dragOnSurfaces) {
			m_DraggingPlanes[eventData.pointerId] = transform as RectTransform;
		} else {
			m_DraggingPlanes[eventData.pointerId] = canvas.transform as RectTransform;
		}

		SetDraggedPosition(eventData);

		SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.cooking.topping_pick_up.Load());
	}

    public void OnDrag(PointerEventData eventData) {
		if(m_DraggingIcons[eventData.pointerId] != null){
			SetDraggedPosition(eventData);
		}
    }

	public GameObject GetDraggedObject(PointerEventData data) {
		return m_DraggingIcons[data.pointerId];
	}

	void SetDraggedPosition(PointerEventData eventData) {
		// With dragOnSurfaces, the plane follows whatever rect the pointer is over, so the icon
		// takes on that surface's rotation as well as its position.
		if (dragOnSurfaces && eventData.pointerEnter != null && eventData.pointerEnter.transform as RectTransform != null)
			m_DraggingPlanes[eventData.pointerId] = eventData.pointerEnter.transform as RectTransform;

		var rt = m_DraggingIcons[eventData.pointerId].GetComponent<RectTransform>();
		Vector3 globalMousePos;
		// The icon only moves when the screen point projects onto the plane; otherwise it keeps
		// its last position.
		if (RectTransformUtility.ScreenPointToWorldPointInRectangle(m_DraggingPlanes[eventData.pointerId], eventData.position, eventData.pressEventCamera, out globalMousePos))
        {
			rt.position = globalMousePos;
			rt.rotation = m_DraggingPlanes[eventData.pointerId].rotation;
		}
	}

	public void OnEndDrag(PointerEventData eventData) {
		// The icon is discarded when the pointer ends over nothing or over something without a
		// DropPanel. Over a DropPanel it is left alive for the panel's OnDrop to adopt.
		if (m_DraggingIcons[eventData.pointerId] != null && (eventData.pointerEnter == null || eventData.pointerEnter.GetComponent<DropPanel>() == null)) {
			Destroy(m_DraggingIcons[eventData.pointerId]);
			m_DraggingIcons[eventData.pointerId] = null;
		} else {
			SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.cooking.topping_place_on_cake.Load());
		}
    }

	/// <summary>
	/// Checks go itself first, then walks up the parent chain and returns the first T found.
	/// Returns null when go is null or no ancestor has a T.
	/// </summary>
	static public T FindInParents<T>(GameObject go) where T : Component {
		if (go == null) return null;
		var comp = go.GetComponent<T>();

		if (comp != null)
			return comp;
		
		var t = go.transform.parent;
		while (t != null && comp == null) {
			comp = t.gameObject.GetComponent<T>();
			t = t.parent;
		}
		return comp;
	}

	public void Clear(){
		m_DraggingIcons.Clear();
	}
}
