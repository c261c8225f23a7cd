/*
 * Lets the player rub away an opaque white mask on a RawImage. Activate fills a new texture the
 * size of the rect, and each press or drag clears a disc of pixels. Once enough pixels are
 * cleared, stamping stops and MaskComplete fires once.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[RequireComponent(typeof(RawImage))]
public class MaskStampDrawer : MonoBehaviour, IPointerDownHandler, IDragHandler
{
	public Action MaskComplete = () => {};
	public int StampRadius = 40;
	public float CompleteRatio = 0.7f;

	private Texture2D _mask;
	private int _eaten;
	private bool _active;

	public void Activate()
	{
		Rect rect = ((RectTransform)transform).rect;
		_mask = new Texture2D((int)rect.width, (int)rect.height);
		for (int x = 0; x < _mask.width; x++)
			for (int y = 0; y < _mask.height; y++)
				_mask.SetPixel(x, y, Color.white);
		_mask.Apply();
		GetComponent<RawImage>().texture = _mask;
		_eaten = 0;
		_active = true;
	}

	public void Deactivate()
	{
		_active = false;
		GetComponent<RawImage>().texture = null;
		Destroy(_mask);
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		Stamp(eventData);
	}

	public void OnDrag(PointerEventData eventData)
	{
		Stamp(eventData);
	}

	private void Stamp(PointerEventData eventData)
	{
		if (!_active)
			return;

		RectTransform rectTransform = (RectTransform)transform;
		Vector2 point;
		RectTransformUtility.ScreenPointToLocalPointInRectangle(rectTransform, eventData.position, eventData.pressEventCamera, out point);
		// Moves the origin to the rect's bottom-left so the point indexes pixels; a 200x100 rect
		// with a centre pivot has min (-100,-50).
		point -= rectTransform.rect.min;

		for (int x = Mathf.Max(0, (int)point.x - StampRadius); x < Mathf.Min(_mask.width, (int)point.x + StampRadius); x++)
		{
			for (int y = Mathf.Max(0, (int)point.y - StampRadius); y < Mathf.Min(_mask.height, (int)point.y + StampRadius); y++)
			{
				// Only opaque pixels are cleared, so each pixel is counted once and rubbing over
				// cleared ground adds nothing.
				if ((new Vector2(x, y) - point).magnitude < StampRadius && _mask.GetPixel(x, y).a > 0f)
				{
					_mask.SetPixel(x, y, Color.clear);
					_eaten++;
				}
			}
		}
		_mask.Apply();

		// A 200x100 mask at ratio 0.7 completes at 14000 cleared pixels, while one radius-40 stamp
		// clears about 5000.
		if (_eaten >= CompleteRatio * _mask.width * _mask.height)
		{
			_active = false;
			MaskComplete();
		}
	}
}
