/*
 * Makes a prize draggable and applies each position from its MoveableUIView base to its local
 * position. It raises ItemPick on press and ItemDrop on release, which RoomBoard subscribes to.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using DG.Tweening;
using System;

public class MovingPrize : MoveableUIView
{  
    Vector3 _pickPosition;
    
    /// <summary>
    /// The empty default delegates let the events fire safely when nothing is subscribed.
    /// </summary>
    public Action<MovingPrize,Vector3,Vector3> ItemDrop = delegate {  };
    public Action<MovingPrize,Vector3> ItemPick = delegate { };

    private void Awake()
    {
        Initialize();
    }

    protected override void OnPositionChanged(Vector3 newPosition)
    {
        base.OnPositionChanged(newPosition);
        transform.localPosition = newPosition;
    }

    public override void OnPointerUp(PointerEventData eventData)
    {
        base.OnPointerUp(eventData);
        ItemDrop(this, transform.localPosition, _pickPosition);
    }

    public override void OnPointerDown(PointerEventData eventData)
    {
        // ItemPick runs first so a listener can reparent the item. The pick position is then
        // recorded in the new parent's space, matching the later drop position.
        ItemPick(this, transform.localPosition);
        base.OnPointerDown(eventData);
        _pickPosition = transform.localPosition;
    }
}
