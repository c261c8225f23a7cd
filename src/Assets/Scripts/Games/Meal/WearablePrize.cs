/*
 * A draggable UI prize that a child can wear. Pressing a worn prize detaches it into the container
 * and saves 0 under the prize name joined with the child name. Releasing it within WearDistance of
 * a child's wear point puts it on the first such child and saves 1 under that key.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class WearablePrize : MoveableUIView
{
    public ChildManager[] Children;
    public float WearDistance = 100f;

    protected override void OnPositionChanged(Vector3 newPosition)
    {
        transform.localPosition = newPosition;
    }

    public override void OnPointerDown(PointerEventData eventData)
    {
        ChildManager child = GetComponentInParent<ChildManager>();
        if (child != null)
        {
            PlayerPrefs.SetInt(name + child.name, 0);
            // Passing true keeps the world position, so the prize does not jump when it leaves the
            // child.
            transform.SetParent(ContainerRectTransform, true);
        }
        base.OnPointerDown(eventData);
    }

    public override void OnPointerUp(PointerEventData eventData)
    {
        for (int i = 0; i < Children.Length; i++)
        {
            // Children are checked in array order, and the loop stops at the first one in range.
            // When none is in range, the prize stays where it was released.
            if (Vector3.Distance(Children[i].WearPoint.position, transform.position) < WearDistance)
            {
                Children[i].WearItem(gameObject);
                PlayerPrefs.SetInt(name + Children[i].name, 1);
                return;
            }
        }
    }
}
