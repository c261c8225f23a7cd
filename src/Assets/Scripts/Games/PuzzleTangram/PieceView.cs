/*
 * A draggable tangram piece backed by a gameplay entity. Pointer input writes positions into the
 * entity, and RenderPosition, called back through the view listener, applies them to the
 * transform. Initialize creates the entity with the piece's current position as both its position
 * and its target, registers the piece as view and snap listener, and hides it until the first
 * render. Releasing clears Selected, which lets SnapSystem snap the piece; once matched, the piece
 * ignores presses, releases and renders. With ResizeOnDrag, the piece shrinks to 60% on release
 * and returns to full size on press and on snap.
 */
using DG.Tweening;
using Entitas;
using UnityEngine;
using UnityEngine.EventSystems;

public class PieceView : MonoBehaviour, ITransformView, IPointerDownHandler, IPointerUpHandler, IDragHandler, ISnapEventListener {
    public bool ResizeOnDrag = false;

    protected Entity _data;
    public RectTransform MyTransform {
        get {
            // Looked up lazily on first access and cached afterwards.
            _myTransform = _myTransform ?? GetComponent<RectTransform>();
            return _myTransform;
        }

        set { _myTransform = value; }
    }

    protected Transform _targetTransform;
    /// <summary>
    /// Pointer position in drag space at the moment of the press.
    /// </summary>
    private Vector2 originalLocalPointerPosition;
    /// <summary>
    /// Panel position at the moment of the press; drags are measured from here.
    /// </summary>
    private Vector3 originalPanelLocalPosition;
    protected RectTransform panelRectTransform;
    /// <summary>
    /// Great-grandparent rect, used as the drag space and as the clamp area.
    /// </summary>
    protected RectTransform parentRectTransform;
    private BoxCollider2D boundingBox;
    private Vector3 StartPosition;
    /// <summary>
    /// Full size, captured in Initialize only when ResizeOnDrag is set.
    /// </summary>
    private Vector3 _originalDeltaSize = Vector3.zero;
    /// <summary>
    /// Most recent size tween, kept so SnapBegin can stop it.
    /// </summary>
    private Tweener _sizeTweener;

    #region Unity
    private RectTransform _myTransform;

    public virtual void OnDrag(PointerEventData eventData) {
        Vector2 localPointerPosition;
        // If the conversion fails, this drag event is ignored.
        if(RectTransformUtility.ScreenPointToLocalPointInRectangle(
            parentRectTransform, 
            eventData.position,
            eventData.pressEventCamera, 
            out localPointerPosition)) {
            // Adding the pointer's displacement keeps the grab offset. With a press at (100,50),
            // the panel at (20,10) and the pointer now at (130,40), the target is (50,0) before
            // clamping.
            Vector3 offsetToOriginal = localPointerPosition - originalLocalPointerPosition;
            // The transform is not moved here; replacing Position2D makes MoveSystem call
            // RenderPosition.
            _data.ReplacePosition2D(ClampToWindow(originalPanelLocalPosition + offsetToOriginal));
        }
    }

    public void Freeze() {
        // Without Moveable, MoveSystem skips this entity, so later position changes are not drawn.
        _data.IsMoveable(false);
    }

    public virtual void OnPointerDown(PointerEventData eventData) {
        if (_data.isTargetMatch)
            return;
        
        // Becoming the last sibling draws the piece above the others.
        panelRectTransform.SetSiblingIndex(panelRectTransform.parent.childCount - 1);
        originalPanelLocalPosition = panelRectTransform.localPosition;
        RectTransformUtility.ScreenPointToLocalPointInRectangle(
            parentRectTransform, 
            eventData.position, 
            eventData.pressEventCamera, 
            out originalLocalPointerPosition);

        // Removing this flag on release is what triggers SnapSystem.
        _data.IsSelected(true);
        if (ResizeOnDrag) {
            DoNormalSize(false);
        }
    }

    public virtual void OnPointerUp(PointerEventData eventData) {
        if (_data.isTargetMatch)
            return;

        _data.IsSelected(false);

        SoundManager.instance.PlaySingle(SRResources.Sound.SFX.Puzzle.puzzle_drop.Load());
        if (ResizeOnDrag) {
            DoShrinkPuzzle(false);
        }
    }
    #endregion

    #region ViewSystem
    public virtual void RenderPosition(Vector3 newPosition) {
        // Once matched, the piece no longer follows position changes.
        if (_data.isTargetMatch)
            return;

        // The first render reactivates the object hidden by Initialize.
        if(!gameObject.activeSelf)
            gameObject.SetActive(true);

        newPosition.z = panelRectTransform.localPosition.z;
        panelRectTransform.localPosition = newPosition;
    }
    #endregion

    #region MonoBehavior
    public virtual void Initialize() {
        boundingBox = boundingBox ?? GetComponent<BoxCollider2D>();

        panelRectTransform = transform as RectTransform;
        StartPosition = panelRectTransform.localPosition;

        // Requires at least three ancestors; the cast yields null if that ancestor is not a
        // RectTransform.
        parentRectTransform = transform.parent.parent.parent as RectTransform;
        _targetTransform = _targetTransform ??  transform.parent.GetComponent<RectTransform>();

        if (ResizeOnDrag) {
            _originalDeltaSize = panelRectTransform.sizeDelta;
        }

        // The target equals the start position, so a piece snaps back to where it was laid out.
        _data = Pools.gameplay.
            CreateEntity().
            IsPiece(true).
            IsTouchable(true).
            IsMoveable(true).
            AddPosition2D(GetComponent<RectTransform>().localPosition).
            AddTargetPosition2D(GetComponent<RectTransform>().localPosition).
            AddSnapDistance(GameManager.PuzzleSnapDistance).
            AddViewListener(this).                         
            AddISnapEventListener(this);

        // Hidden until the first RenderPosition.
        gameObject.SetActive(false);
    }

    public virtual void Clear() {
        // Initialize must run again before the piece can be used, because its entity is gone.
        Pools.gameplay.DestroyEntity(_data);

        panelRectTransform.localPosition = StartPosition;

        if (ResizeOnDrag) {
            panelRectTransform.sizeDelta = _originalDeltaSize;
        }
    }

    #endregion

    #region Drag System
    protected virtual Vector3 ClampToWindow(Vector3 desiredPosition) {
        var parentRect = transform.parent.parent as RectTransform;
        // Bounds come from the drag area shrunk by the piece's scaled extents, offset by the
        // parent's anchored position and raised 75. For an area min of (-500,-300), a piece min of
        // (-50,-50), scale 1 and anchor (0,0), the result is (-450,-175).
        var objectMin = parentRectTransform.rect.min - this.panelRectTransform.rect.min * panelRectTransform.localScale.x - parentRect.anchoredPosition + new Vector2(0, 75);
        var objectMax = parentRectTransform.rect.max - this.panelRectTransform.rect.max * panelRectTransform.localScale.x - parentRect.anchoredPosition + new Vector2(0, 75);
        desiredPosition.x = Mathf.Clamp(desiredPosition.x, objectMin.x, objectMax.x);
        desiredPosition.y = Mathf.Clamp(desiredPosition.y, objectMin.y, objectMax.y);
        return desiredPosition;
    }
    #endregion


    public virtual void Shuffle(RectTransform bounds) {
        var parentRect = transform.parent.parent as RectTransform;

        // The lower y bound sits an extra 80 above the one ClampToWindow uses.
        var objectMin = parentRectTransform.rect.min - this.panelRectTransform.rect.min * panelRectTransform.localScale.x + new Vector2(0, 80) - parentRect.anchoredPosition + new Vector2(0, 75);
        var objectMax = parentRectTransform.rect.max - this.panelRectTransform.rect.max * panelRectTransform.localScale.x - parentRect.anchoredPosition + new Vector2(0, 75);

        var position = new Vector2();

        float val = UnityEngine.Random.value;
        // Values below 0.5 map to [0, 0.333); the rest map to [0.583, 0.917). The middle band is
        // never chosen.
        if (val < 0.5f) {
            val /= 1.5f;
        }
        else {
            val = val / 1.5f + 0.25f;
        }

        // Only the upper branch exceeds 0.5, so each side is picked half the time. For example,
        // 0.8 becomes 0.783 and picks the min side.
        position.x = val > 0.5f ? objectMin.x : objectMax.x;
        val = UnityEngine.Random.value;

        if (val < 0.5f) {
            val /= 1.5f;
        }
        else {
            val = val / 1.5f + 0.25f;
        }

        // y lands in the lower or upper third of the range, avoiding the middle.
        position.y = Mathf.Lerp(objectMin.y, objectMax.y, val);

        _data.ReplacePosition2D(position);
    }


    public virtual void Shuffle(Vector2 position) {
        // These bounds use neither the anchored-position offset nor the y margins of the other
        // overload.
        var objectMin = parentRectTransform.rect.min - this.panelRectTransform.rect.min * panelRectTransform.localScale.x;
        var objectMax = parentRectTransform.rect.max - this.panelRectTransform.rect.max * panelRectTransform.localScale.x;

        position.x = Mathf.Clamp(position.x, objectMin.x, objectMax.x);
        position.y = Mathf.Clamp(position.y, objectMin.y, objectMax.y);

        _data.ReplacePosition2D(position);
    }

    public void DoShrinkPuzzle(bool instant) {
        if (instant) {
            // 60% of the size captured in Initialize.
            panelRectTransform.sizeDelta = _originalDeltaSize * 0.6f;
        }
        else {
            // Takes 0.25 s and is stored so SnapBegin can kill it mid-way.
            _sizeTweener = panelRectTransform.DOSizeDelta(_originalDeltaSize * 0.6f, 0.25f).Play();
        }
    }

    public void DoNormalSize(bool instant) {
        if (instant) {
            panelRectTransform.sizeDelta = _originalDeltaSize;
        }
        else {
            _sizeTweener = panelRectTransform.DOSizeDelta(_originalDeltaSize, 0.25f).Play();
        }
    }

    public void SnapBegin() {
        if (ResizeOnDrag) {
            // A running shrink is stopped so it does not fight the restoring tween.
            if (_sizeTweener != null && _sizeTweener.IsPlaying()) {
                _sizeTweener.Kill();
            }
            DoNormalSize(false);
        }
    }
}
