/*
 * Component whose Start and Update are empty; it does nothing.
 */
using TypeSafe;
using UnityEngine;

public class TouchSystem : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }
}
