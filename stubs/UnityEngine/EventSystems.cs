// Stand-in for the Unity engine (UnityEngine): plain host for this project's scripts.
namespace UnityEngine.EventSystems
{
	// The scene's event system; Host's pointer methods do the input module's work.
	public class EventSystem
	{
		public static EventSystem current { get; } = new EventSystem();

		// Whether that pointer is down over an object.
		public bool IsPointerOverGameObject(int pointerId) => Host.pointer is PointerEventData e && e.pointerId == pointerId && e.pointerEnter != null;
	}

	public class PointerEventData
	{
		/// <summary>
		/// The event system passed in is dropped here, while Unity's event data keeps it.
		/// </summary>
		public PointerEventData(EventSystem eventSystem) { }

		public int pointerId;
		public Vector2 position;
		public GameObject pointerEnter;
		public GameObject pointerPress;
		public GameObject pointerDrag;
		public bool dragging;

		// Screen-space overlay canvas: no camera.
		public Camera pressEventCamera => null;
	}

	public interface IEventSystemHandler { }
	public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
	public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
	public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
	public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
	public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }
	public interface IBeginDragHandler : IEventSystemHandler { void OnBeginDrag(PointerEventData eventData); }
	public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }
	public interface IEndDragHandler : IEventSystemHandler { void OnEndDrag(PointerEventData eventData); }
	public interface IDropHandler : IEventSystemHandler { void OnDrop(PointerEventData eventData); }
}
