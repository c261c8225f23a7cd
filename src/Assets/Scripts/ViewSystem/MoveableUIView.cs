/*
 * The base class for UI panels dragged by the pointer within their container rect. Initialize must
 * run before any pointer event so that both rects are resolved. A press records the pointer
 * position in container space and the panel's position. Each drag passes the panel position plus
 * the pointer's displacement, clamped to the container, to OnPositionChanged. That method moves
 * nothing here, so subclasses decide how to apply the position.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class MoveableUIView : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IDragHandler {
    private Vector2 originalLocalPointerPosition;
    private Vector3 originalPanelLocalPosition;
    protected RectTransform PanelRectTransform;
    protected RectTransform ContainerRectTransform;
    /// <summary>
    /// Multiplies the screen pointer position before conversion; the value 1 leaves it unchanged.
    /// </summary>
    protected float positionScaler = 1f;

    public virtual void Initialize() {
        InitializePanelRect(out PanelRectTransform);
        InitializeContainerRect(out ContainerRectTransform);
    }

    /// <summary>
    /// Virtual so subclasses can choose a different panel rect.
    /// </summary>
    protected virtual void InitializePanelRect(out RectTransform panel) {
        panel = transform as RectTransform;
    }

    protected virtual void InitializeContainerRect(out RectTransform parent) {
        // Runs after the panel is resolved, because it reads PanelRectTransform.
        parent = PanelRectTransform.parent as RectTransform;
    }

    public virtual void OnDrag(PointerEventData eventData) {
        Vector2 localPointerPosition;
        // If the conversion fails, this drag event is ignored.
        if (RectTransformUtility.ScreenPointToLocalPointInRectangle(
            ContainerRectTransform,
            eventData.position * positionScaler,
            eventData.pressEventCamera,
            out localPointerPosition)) {
            Vector3 offsetToOriginal = localPointerPosition - originalLocalPointerPosition;
            // Measuring from the press keeps the grab offset instead of centering the panel on the
            // pointer.
            OnPositionChanged(ClampToWindow(originalPanelLocalPosition + offsetToOriginal));
        }
    }

    public virtual void OnPointerDown(PointerEventData eventData) {
        originalPanelLocalPosition = PanelRectTransform.localPosition;
        // Uses the same scaler as OnDrag, so both points share one space.
        RectTransformUtility.ScreenPointToLocalPointInRectangle(
            ContainerRectTransform,
            eventData.position * positionScaler,
            eventData.pressEventCamera,
            out originalLocalPointerPosition);
    }

    public virtual void OnPointerUp(PointerEventData eventData) {
    }

    protected virtual void OnPositionChanged(Vector3 newPosition) {
    }

    protected virtual Vector3 ClampToWindow(Vector3 desiredPosition) {
        // Uses lossyScale.x, the world scale. A container min of (-400,-300), a panel min of
        // (-100,-50) and a scale of 1 give (-300,-250).
        Vector3 objectMin = ContainerRectTransform.rect.min - PanelRectTransform.rect.min * PanelRectTransform.lossyScale.x;
        Vector3 objectMax = ContainerRectTransform.rect.max - PanelRectTransform.rect.max * PanelRectTransform.lossyScale.x;
        desiredPosition.x = Mathf.Clamp(desiredPosition.x, objectMin.x, objectMax.x);
        desiredPosition.y = Mathf.Clamp(desiredPosition.y, objectMin.y, objectMax.y);
        return desiredPosition;
    }
}
