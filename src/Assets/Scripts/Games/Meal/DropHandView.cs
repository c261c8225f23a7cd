/*
 * Gives the local position of this hand's holding point, offset by its parent's local position.
 */
using TypeSafe;
using UnityEngine;
using DG.Tweening;

public class DropHandView : MonoBehaviour
{
    public Vector3 GetPosition()
    {
        return transform.localPosition + transform.parent.localPosition;
    }
}
