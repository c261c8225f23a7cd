/*
 * Receives icons dropped from a DragableUI. On drop, the dragged icon is reparented under this
 * panel and tweened over 0.25 seconds so it sits inside. Depending on UseRoundContainer, the
 * icon's rectangle is clamped to the panel's rect, or its farthest corner is pulled back inside a
 * circle. The panel owns the dropped icons in a list. The first drop asks the parent
 * CookItemTargetView to show its eat-stage button. Disabling the panel destroys every dropped
 * icon.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using DG.Tweening;

public class DropPanel : MonoBehaviour, IDropHandler, IPointerEnterHandler, IPointerExitHandler {

	public Color highlightColor = Color.yellow;
	public Image containerImage;
	public Image receivingImage;

	public bool UseCustomRadius = false;
	public float Radius;

	private Color normalColor;
	/// <summary>
	/// Recreated in every OnEnable, and emptied with its objects destroyed in OnDisable.
	/// </summary>
	private List<GameObject> _droppedItems;
	private CookItemTargetView _containerManager;
	public bool UseRoundContainer;

	void Awake()
	{
		_containerManager = GetComponentInParent<CookItemTargetView>();
	}

	public void OnEnable() {
		if (containerImage != null) {
			// Stores the container's resting color so OnDrop and OnPointerExit can restore it.
			normalColor = containerImage.color;
		}

		_droppedItems = new List<GameObject>();
	}

    public void OnDrop(PointerEventData data) {
		if (containerImage != null)
			containerImage.color = normalColor;

		if (data.pointerDrag != null && data.pointerDrag.GetComponent<DragableUI>() != null) {
			GameObject icon = data.pointerDrag.GetComponent<DragableUI>().GetDraggedObject(data);
			// After reparenting, the icon's anchoredPosition is measured against this panel, which
			// the bounds below rely on.
			icon.transform.SetParent(transform);
			icon.transform.SetAsLastSibling();

			RectTransform containerRect = transform.GetComponent<RectTransform> ();
			RectTransform iconRect = icon.transform.GetComponent<RectTransform> ();
			// The bounds treat both rects as centred: icon is anchoredPosition ± half size,
			// container is ± half size around the origin.
			Vector2 iconMin = iconRect.anchoredPosition - iconRect.sizeDelta / 2;
			Vector2 containerMin = -containerRect.sizeDelta / 2;

			Vector2 iconMax = iconRect.anchoredPosition + iconRect.sizeDelta / 2;
			Vector2 containerMax = containerRect.sizeDelta / 2;

			if (!UseRoundContainer) {
				float overlapX = 0;
				float overlapY = 0;
				// Only one side is corrected per axis. Example: container 400 wide gives
				// containerMin.x -200. An icon 100 wide at x -180 has iconMin.x -230, so overlapX
				// is 30 and it slides to x -150.
				if (iconMin.x < containerMin.x) {
					overlapX = containerMin.x - iconMin.x;
				} else if (iconMax.x > containerMax.x) {
					overlapX = containerMax.x - iconMax.x;
				}
				if (iconMin.y < containerMin.y) {
					overlapY = containerMin.y - iconMin.y;
				} else if (iconMax.y > containerMax.y) {
					overlapY = containerMax.y - iconMax.y;
				}
				// The targets come from anchoredPosition but are applied to localPosition.
				icon.transform.DOLocalMoveX (iconRect.anchoredPosition.x + overlapX, 0.25f).Play ();
				icon.transform.DOLocalMoveY (iconRect.anchoredPosition.y + overlapY, 0.25f).Play ();
			} else {
				// The circle radius is Radius when UseCustomRadius is set, else half the
				// container's width.
				float containerRadius = UseCustomRadius ? Radius : containerRect.sizeDelta.x / 2;
				// These are the remaining two corners (top-left and bottom-right), so all four
				// corners are tested.
				Vector2 iconMinX = iconRect.anchoredPosition + new Vector2 (-iconRect.sizeDelta.x, iconRect.sizeDelta.y) / 2;
				Vector2 iconMaxX = iconRect.anchoredPosition + new Vector2 (iconRect.sizeDelta.x, -iconRect.sizeDelta.y) / 2;
				var iconPoints = new Vector2[]{ iconMin, iconMax, iconMinX, iconMaxX };
				float maxMagnitude = float.MinValue;
				Vector2 maxMagnitudeVector = Vector2.zero;
				// Finds the corner farthest from the panel's centre.
				for (int i = 0; i < iconPoints.Length; i++) {
					float magnitude = iconPoints [i].magnitude;
					if (magnitude > maxMagnitude) {
						maxMagnitude = magnitude;
						maxMagnitudeVector = iconPoints [i];
					}
				}

				Vector2 positionCorrection = Vector2.zero;
				// Example: radius 150 with farthest corner (160,120) gives magnitude 200 and
				// overlap 50. The icon moves by -(0.8,0.6)*50 = (-40,-30) toward the centre.
				if (maxMagnitude > containerRadius) {
					Vector2 unitVector = -maxMagnitudeVector.normalized;
					float overlap = maxMagnitude - containerRadius;
					positionCorrection += unitVector * overlap;
				}
				icon.transform.DOLocalMove (iconRect.anchoredPosition + positionCorrection, 0.25f).Play ();
			}
			_droppedItems.Add (icon);
			// The button is requested only when the count reaches one, i.e. on the first drop
			// since the panel was enabled or cleared.
			if (_droppedItems.Count == 1)
				_containerManager.ShowEatStageButton ();
		}
    }

	public void OnPointerEnter(PointerEventData data) {
		if (containerImage == null)
			return;

		Sprite dropSprite = GetDropSprite(data);
	}

	public void OnPointerExit(PointerEventData data) {
		if (containerImage == null)
			return;

		containerImage.color = normalColor;
	}

	/// <summary>
	/// Returns the drag source's own Image sprite. Returns null if nothing is being dragged, the
	/// source has no DragableUI, or it has no Image.
	/// </summary>
	private Sprite GetDropSprite(PointerEventData data) {
		var originalObj = data.pointerDrag;
		if (originalObj == null)
			return null;

		var dragMe = originalObj.GetComponent<DragableUI>();
		if (dragMe == null)
			return null;

		var srcImage = originalObj.GetComponent<Image>();
		if (srcImage == null)
			return null;

		return srcImage.sprite;
	}

	private void OnDisable() {
		Clear();
	}

	/// <summary>
	/// Destroys every dropped icon before emptying the list.
	/// </summary>
	public void Clear(){
		for(int i = 0; i < _droppedItems.Count; i++){
			Destroy(_droppedItems[i]);
		}
		_droppedItems.Clear();
	}
}
