/*
 * Draggable UI cook item that pairs itself with a gameplay entity created in Initialize. Pointer
 * down and up set or clear Selected, and drag movement writes Position2D, which the cook systems
 * read. The systems call back through PickItem, PutItem, SetIdle and HideItem. Component events on
 * the entity swap between the idle, drag and drop sprites and scale the idle sprite's first child
 * near a fixed point. Clear restores the start position and destroys the entity, so Initialize
 * must run again before the view is used.
 */
using System;
using DG.Tweening;
using Entitas;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
#pragma warning disable 0618

public class CookItemView : MoveableUIView, ICookItemListener, ITransformView
{
    public RectTransform _snapTarget;
    public Transform _pivot;

    [Header("Settings")]
    public bool IsDisposable;
    public bool DropTrigger;
    public bool TimeCook;
    public bool HideAfterUse;
    public bool AlphaCook;
    public bool FixDragPosition;
    public bool HideDragOnUse;
    public bool ManualHide;
    public bool FastCook;

    public bool DragAnimation = true;
    public bool EntryAnimation = true;

    public float DragRotation = 110f;
    /// <summary>
    /// Raised at the start of PickItem. ItemPickAudio subscribes to it, and the empty default
    /// lambda lets it be invoked without a null check.
    /// </summary>
    public System.Action Pick = () => { };

    private DG.Tweening.Tweener _itemViewTweener;

    private Transform _idleSprite;
    private Transform _dragSprite;
    private Transform _dropSprite;

    private Vector3 _originalPosition;
    private Entity _data;

    public Entity Data
    {
        get { return _data; }
    }

    [Header("Tween Settings")]
    public float TweenTime = 0.65f;

    /// <summary>
    /// The setter discards assignments, so this property always reports PanelRectTransform.
    /// </summary>
    public RectTransform MyTransform
    {
        get { return PanelRectTransform; }
        set { }
    }


    public void RenderPosition(Vector3 newPosition)
    {
        PanelRectTransform.localPosition = newPosition;
    }

    protected void Awake()
    {
        // With square aspect the scaler is forced to 1.25. Otherwise the inherited value is kept.
        positionScaler = LevelManager.UseSquareAspect ? 1.25f : positionScaler;
    }

    protected override void InitializeContainerRect(out RectTransform parent)
    {
        parent = GetComponentInParent<CookBoardView>().GetComponent<RectTransform>();
    }

    protected override Vector3 ClampToWindow(Vector3 desiredPosition)
    {
        if (FixDragPosition)
        {
            // The anchored positions of the parent and grandparent are summed so the container
            // bounds can be expressed in this item's local space.
            Vector2 position = transform.parent.parent.GetComponent<RectTransform>().anchoredPosition + transform.parent.GetComponent<RectTransform>().anchoredPosition;
            Vector3 minPosition = ContainerRectTransform.rect.min - PanelRectTransform.rect.min - position;
            Vector3 maxPosition = ContainerRectTransform.rect.max - PanelRectTransform.rect.max - position;

            // Example: container min (-500,-300), panel min (-50,-50) and offset (100,0) give a
            // lower bound of (-550,-250). With scaler 1.25 that becomes (-687.5,-312.5).
            desiredPosition.x = Mathf.Clamp(desiredPosition.x, minPosition.x * positionScaler, maxPosition.x * positionScaler);
            desiredPosition.y = Mathf.Clamp(desiredPosition.y, minPosition.y * positionScaler, maxPosition.y * positionScaler);

            return desiredPosition;
        }

        return base.ClampToWindow(desiredPosition);
    }

    protected override void OnPositionChanged(Vector3 newPosition)
    {
        // Every drag step replaces Position2D. That feeds CookInsideContainerCheckSystem and the
        // proximity check in _data_OnComponentReplaced.
        _data.ReplacePosition2D(newPosition);
    }

    

    private void SetDrag()
    {
        if (DragAnimation)
        {
            if (_pivot != null)
            {
                _pivot.DORotate(Vector3.forward * DragRotation, TweenTime).Play();
            }
            else
            {
                transform.DORotate(Vector3.forward * DragRotation, TweenTime).Play();
            }
        }
    }

    /// <summary>
    /// Only the drag sprite is null-checked. If a DragSprite child exists, the code expects Sprite
    /// and DropSprite children to exist as well.
    /// </summary>
    public void SetIdle()
    {
        if (_dragSprite != null)
        {
            _dropSprite.gameObject.SetActive(false);
            _dragSprite.gameObject.SetActive(false);
            _idleSprite.gameObject.SetActive(true);
        }
    }

    public override void OnPointerDown(PointerEventData eventData)
    {
        base.OnPointerDown(eventData);
        // Setting Selected queues CookItemDragSystem, which calls PickItem back on this view.
        _data.IsSelected(true);
    }

    public override void OnPointerUp(PointerEventData eventData)
    {
        base.OnPointerUp(eventData);
        // Clearing Selected queues the drag, drop and use systems. It can also hide an already
        // used item through _data_OnComponentRemoved.
        _data.IsSelected(false);
    }

    public void HideItem()
    {
        if (!ManualHide)
        {
            gameObject.SetActive(false);
        }
    }

    public void PickItem()
    {
        Pick();
        SetDrag();

        if (_dragSprite != null)
        {
            // TargetMatch is cleared on pick-up so that a fresh match has to be earned on the next
            // drop, which re-raises TargetMatch's added triggers.
            if (_data.isTargetMatch)
            {
                _data.IsTargetMatch(false);
            }
            _dragSprite.gameObject.SetActive(true);
            _dropSprite.gameObject.SetActive(false);
            _idleSprite.gameObject.SetActive(false);
        }
    }

    public void PutItem()
    {
        if (DragAnimation)
        {
            if (_pivot != null)
            {
                // Rotates back to zero, undoing the DragRotation applied in SetDrag.
                _pivot.DORotate(Vector3.forward * 0, TweenTime).Play();
            }
            else
            {
                transform.DORotate(Vector3.forward * 0, TweenTime).Play();
            }
        }
    }    

    public void ShowItem()
    {
        gameObject.SetActive(true);

        if (EntryAnimation)
        {
            transform.DOPunchScale(-0.25f * Vector3.one, 0.8f, 2, 0.5f).Play();
        }
    }

    /// <summary>
    /// base.Initialize runs first, because the code below reads PanelRectTransform. Children are
    /// found by name, and a missing child stays null.
    /// </summary>
    public override void Initialize()
    {
        base.Initialize();
        _idleSprite = transform.Find("Sprite");
        _dragSprite = transform.Find("DragSprite");
        _dropSprite = transform.Find("DropSprite");

        SetIdle();

        // The infinite snap distance and the listener components tie this entity to the gameplay
        // systems. IsUseOnDrop and IsFastCook decide which branch of CookItemUseSystem applies.
        _data = Pools.gameplay.CreateEntity()
            .IsMoveable(true)
            .AddPosition2D(PanelRectTransform.localPosition)
            .AddTargetPosition2D(PanelRectTransform.localPosition)
            .IsCookItem(true)
            .AddCookItemListener(this)
            .AddSnapDistance(GameManager.InfiniteSnapDistance)
            .AddViewListener(this)
            .IsDisposable(IsDisposable)
            .IsUseOnDrop(DropTrigger)
            .IsFastCook(FastCook);

        if(_idleSprite.childCount > 0)
        {
            Image image = _idleSprite.GetChild(0).GetComponent<Image>();
            // The idle sprite's first child starts at zero scale and grows only when the item
            // moves near the proximity point tracked in _data_OnComponentReplaced.
            image.transform.localScale = Vector3.zero;
        }

        _data.OnComponentAdded += (entity, index, component) =>
        {
            if (component is TargetMatchComponent)
            {
                // A match reached while outside the container and not held resets the sprites to
                // idle.
                if (!entity.isInsideContainer && _dragSprite != null && !entity.isSelected)
                {
                    _dragSprite.gameObject.SetActive(false);
                    _dropSprite.gameObject.SetActive(false);
                    _idleSprite.gameObject.SetActive(true);
                }
            }
            else if (component is InsideContainerComponent)
            {

            }
            else if (component is ItemUsedComponent && _dragSprite != null  && HideDragOnUse)
            {
                _dragSprite.gameObject.SetActive(false);
                _idleSprite.gameObject.SetActive(false);
            }
        };

        _data.OnComponentRemoved += _data_OnComponentRemoved;        

        _data.OnComponentReplaced += _data_OnComponentReplaced;


        _originalPosition = PanelRectTransform.localPosition;

        if(_snapTarget != null)
        {
            // The snap target's local position becomes the DropTarget that CookItemDropSystem
            // copies into TargetPosition2D on release.
            _data.AddDropTarget(_snapTarget.localPosition);
        }

        if (TimeCook)
        {
            // A CookTime component switches the item to tick-based cooking. It also stops
            // CookInsideContainerCheckSystem from adding UseTime.
            _data.AddCookTime(0);
        }
    }

    private void _data_OnComponentReplaced(Entity entity, int index, IComponent previousComponent, IComponent newComponent)
    {
        if(newComponent is Position2DComponent && _idleSprite.childCount > 0)
        {
            Position2DComponent newPosition = newComponent as Position2DComponent;
            Position2DComponent previousPosition = previousComponent as Position2DComponent;

            // Distances are measured from the point (40,110). For example, a move from (40,300),
            // 190 away, to (40,200), 90 away, crosses the 150 radius inward and scales the child
            // up.
            Vector2 newDistance = newPosition.Value - (Vector2.up * 110f) - (Vector2.right * 40f);
            Vector2 previousDistance = previousPosition.Value - (Vector2.up * 110f) - (Vector2.right * 40f);

            // Tweens start only when the radius is crossed, so repeated replacements on the same
            // side do not restart them.
            if(newDistance.magnitude <= 150f && previousDistance.magnitude > 150f)
            {
                _idleSprite.GetChild(0).DOScale(1f, 0.5f).Play();
            }
            else if(newDistance.magnitude > 150f && previousDistance.magnitude <= 150f)
            {
                _idleSprite.GetChild(0).DOScale(0f, 0.5f).Play();
            }
        }
    }

    private void _data_OnComponentRemoved(Entity entity, int index, IComponent component)
    {
        // An item released after it was marked used is hidden here. CookItemHideSystem skips items
        // that are still selected.
        if (component is SelectedComponent && entity.isItemUsed)
        {
            HideItem();
        }
    }

    public void Clear() 
    {
        PanelRectTransform.localPosition = _originalPosition;
        // After the entity is destroyed, _data still refers to it. Initialize has to create a new
        // entity before pointer or drag input reaches this view.
        Pools.gameplay.DestroyEntity(_data);
        gameObject.SetActive(true);

        SetIdle();
    }
}
