/*
 * Component whose Start and Update are empty, so it has no behaviour.
 */
using UnityEngine;

public class GiftsManager : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }
}
