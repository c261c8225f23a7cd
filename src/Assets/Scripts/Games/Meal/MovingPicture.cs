/*
 * Draggable UI picture that applies each position reported by its MoveableUIView base straight to
 * its local position.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using DG.Tweening;

public class MovingPicture : MoveableUIView
{
    private void Awake()
    {
        Initialize();
    }
    protected override void OnPositionChanged(Vector3 newPosition)
    {
        base.OnPositionChanged(newPosition);
        transform.localPosition = newPosition;
    }
}
