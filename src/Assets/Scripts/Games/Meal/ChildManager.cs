/*
 * A MovingPrize with a wear point. WearItem reparents an item to that point, keeping its local
 * values, and then centres it there.
 */
using UnityEngine;

public class ChildManager : MovingPrize
{
    public Transform WearPoint;

    public void WearItem(GameObject item)
    {
        item.transform.SetParent(WearPoint, false);
        item.transform.localPosition = Vector3.zero;
    }
}
