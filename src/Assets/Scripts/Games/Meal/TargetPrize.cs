/*
 * Component with empty Start and Update, so it adds no behaviour.
 */
using UnityEngine;
using DG.Tweening;

public class TargetPrize : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }
}
