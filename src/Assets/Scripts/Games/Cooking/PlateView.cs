/*
 * A draggable plate that keeps its position in a gameplay entity and steps through a sequence of
 * item listeners. OnEnable creates the entity, initializes every item and activates the first one.
 * Each time an ItemUsed component is added to the entity, the current item animates and then the
 * next one activates. Drags write the position into the entity rather than the transform, and
 * RenderPosition applies it to the panel.
 */
using System.Collections.Generic;
using DG.Tweening;
using Entitas;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PlateView : MoveableUIView, ITransformView {
    public IPlateItemListener[] Items;
    /// <summary>
    /// Listeners currently active, in activation order; the last entry is always the current item.
    /// </summary>
    private List<IPlateItemListener> _activeItems;
    /// <summary>
    /// Index into Items of the most recently activated item. OnEnable sets it to -1 so the first
    /// ActivateNextItem picks index 0.
    /// </summary>
    private int _lastItemIndex;
    /// <summary>
    /// Set when the plate is pressed or dragged while not moveable; blocks drags until pointer up.
    /// </summary>
    private bool _moveLock;

    [Header("Tween Settings")]
    public float TweenTime = 0.65f;

    private Entity _data;
    public Entity Data {
        get { return _data; }
    }

    #region ViewSystem
    /// <summary>
    /// Captured on the first enable only, so every later enable restarts the entity at that first
    /// position, not where the plate was left.
    /// </summary>
    private Vector2? _originalPosition = null;
    #endregion

    #region Unity
    public RectTransform MyTransform {
        get { return PanelRectTransform; }
        set { }
    }
    public void RenderPosition(Vector3 newPosition) {
        PanelRectTransform.localPosition = newPosition;
    }
    protected void Awake() {
        Initialize();

        // On a square aspect the pointer scaler is forced to 1.25; otherwise the inherited value
        // stays.
        positionScaler = LevelManager.UseSquareAspect ? 1.25f : positionScaler;
        _activeItems = new List<IPlateItemListener>();
    }

    private void OnEnable() {
        _lastItemIndex = -1;
        _moveLock = false;
        _originalPosition = _originalPosition ?? (Vector2) PanelRectTransform.localPosition;
        PanelRectTransform.localScale = Vector3.one;
        _data = Pools.gameplay.CreateEntity()
            .IsPlate(true)
            .AddViewListener(this)
            .AddPosition2D(_originalPosition.Value)
            .AddTargetPosition2D(_originalPosition.Value)
            .AddSnapDistance(200);

        // Searches children, inactive ones included, only when no items were assigned.
        Items = Items ?? GetComponentsInChildren<PlateItemView>(true);

        for(int i =0;i<Items.Length; i++){
            Items[i].Initialize();
        }

        // Subscribing after the initial Add calls keeps them from reaching OnEntityUpdated.
        _data.OnComponentAdded += OnEntityUpdated;

        ActivateNextItem();
    }

    private void OnDisable() {
        //hide all Items
        for (int i = 0; i < Items.Length; i++) {
            Items[i].Clear();
        }

        // The entity is destroyed here and a new one is created on the next OnEnable.
        Pools.gameplay.DestroyEntity(_data);

        _activeItems.Clear();
        GetComponent<Image>().enabled = true;
    }

    private void OnEntityUpdated(Entity entity, int index, IComponent component) {
        // ItemUsed is cleared right away so the same flag can be added again for the next item.
        if (component is ItemUsedComponent) {
            // The current item animates first and activates its successor from the animation's
            // callback.
            AnimateItem(ActivateNextItem);
            entity.IsItemUsed(false);
        }
    }
    #endregion

    #region MonoBehavior
    private void ActivateNextItem() {
        _lastItemIndex++;
        // Past the last item nothing happens, though the index still grows; with 3 items, the
        // fourth call sets it to 3 and returns.
        if (Items.Length > _lastItemIndex) {
            var nextItem = Items[_lastItemIndex];
            if (nextItem.NeedResetTable()) {
                // Backward iteration keeps removals from shifting entries not yet visited.
                for (int i = _activeItems.Count - 1; i > -1; i--) {
                    _activeItems[i].Deactivate();
                    _activeItems.Remove(_activeItems[i]);
                }
            }

            _activeItems.Add(nextItem);
            nextItem.Activate();
        }
    }

    private void AnimateItem(System.Action callback) {
        // Still the item that was used, because ActivateNextItem only runs after the animation.
        var nextItem = Items[_lastItemIndex];
        if (!nextItem.IsAdditive()) {
            // Starting at Count-2 keeps the current item: with 3 active, entries 1 and 0 are
            // deactivated and only the last remains.
            for (int i = _activeItems.Count - 2; i > -1; i--) {
                _activeItems[i].Deactivate();
                _activeItems.Remove(_activeItems[i]);
            }
        }

        Items[_lastItemIndex].Animate(callback);
    }

    public void ClearPreviousItems() {
        for (int i = _activeItems.Count - 2; i > -1; i--) {
            _activeItems[i].Deactivate();
            _activeItems.Remove(_activeItems[i]);
        }
    }
    #endregion

    #region Drag System
    protected override void OnPositionChanged(Vector3 newPosition) {
        // Only the entity is updated; the transform moves when RenderPosition is called.
        _data.ReplacePosition2D(newPosition);
    }

    public override void OnDrag(PointerEventData eventData) {
        if (_moveLock)
            return;

        if (Data.isMoveable) {
            base.OnDrag(eventData);
        }
        else {
            // A non-moveable plate locks further drags until release.
            _moveLock = true;
        }
    }

    public override void OnPointerDown(PointerEventData eventData) {
        if (Data.isMoveable) {
            base.OnPointerDown(eventData);

            // SnapSystem reacts when this flag is later removed.
            _data.IsSelected(true);
        }
        else {
            _moveLock = true;
        }
    }

    public override void OnPointerUp(PointerEventData eventData) {
        if (Data.isMoveable) {
            base.OnPointerUp(eventData);
        }

        // Runs even when not moveable, so every release clears the selection and the lock.
        _data.IsSelected(false);
        _moveLock = false;
    }
    #endregion
}
