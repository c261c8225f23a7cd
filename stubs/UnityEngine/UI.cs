// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine
{
	public interface ICanvasRaycastFilter
	{
		bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera);
	}

	public class Canvas : Behaviour { }

	public class CanvasGroup : Behaviour
	{
		public bool blocksRaycasts = true;
	}
}

namespace UnityEngine.UI
{
	[RequireComponent(typeof(RectTransform))]
	public abstract class Graphic : MonoBehaviour
	{
		public Color color = Color.white;
	}

	public class Image : Graphic
	{
		public Sprite sprite;

		float _fillAmount = 1f;
		public float fillAmount { get => _fillAmount; set => _fillAmount = Mathf.Clamp01(value); }

		// Size of the sprite in pixels (reference pixels per unit = the sprite's 100).
		public void SetNativeSize()
		{
			if (sprite == null)
				return;
			GetComponent<RectTransform>().sizeDelta = new Vector2(sprite.rect.width, sprite.rect.height);
		}
	}

	public class RawImage : Graphic
	{
		public Texture texture;
	}

	public class Button : MonoBehaviour, IPointerClickHandler
	{
		public class ButtonClickedEvent : UnityEvent { }

		public ButtonClickedEvent onClick = new ButtonClickedEvent();

		public void OnPointerClick(PointerEventData eventData)
		{
			// Fires on any click, unlike Unity's Button, which ignores non-left clicks and clicks
			// while it is inactive or not interactable.
			onClick.Invoke();
		}
	}

	public class Outline : Behaviour { }

	public class CanvasScaler : Behaviour { }
}
