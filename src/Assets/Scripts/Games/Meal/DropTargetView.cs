/*
 * Component with empty Start and Update, used as a marker for surfaces.
 */
using TypeSafe;
using UnityEngine;
using DG.Tweening;

public class DropTargetView : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }
}
