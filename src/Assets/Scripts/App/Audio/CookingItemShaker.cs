/*
 * Moves an item back and forth between two local positions and plays a sound on each swing while
 * the parent PlateItemToolView reports cooking progress. Each Cooking ratio becomes a phase. The
 * absolute sine of that phase picks a point between MinPosition and MaxPosition, and a sound
 * threshold moves forward by π each time it is passed. OnDisable puts the item and the threshold
 * back to their starting values.
 */
using UnityEngine;

public class CookingItemShaker : MonoBehaviour
{
    public AudioClip Sound;
    public Transform Item;
    public float Speed = 2f;
    public Vector3 MinPosition;
    public Vector3 MaxPosition;
    private bool _isPlaying;
    private float _nextPeak = 2.7488937f;

    private void Awake()
    {
        GetComponentInParent<PlateItemToolView>().Cooking += Cooking;
        GetComponentInParent<PlateItemToolView>().CookingDone += CookingDone;
        GetComponentInParent<PlateItemToolView>().CookingCancel += CookingCancel;
    }

    public void Cooking(float ratio)
    {
        float peakIndex = Mathf.PI * ratio * Speed;
        
        // Example with Speed 2: at ratio 0.5 the phase is about 3.14, which passes the starting
        // threshold of about 2.75, so one sound plays and the threshold rises to about 5.89. Only
        // one threshold is consumed per call, so a large jump in ratio yields one sound.
        if (peakIndex > _nextPeak)
        {
            SoundManager.instance.PlaySingle(Sound);
            _nextPeak += Mathf.PI;
        }

        float distance = Mathf.Abs(Mathf.Sin(peakIndex));

        Item.localPosition = Vector3.Lerp(MinPosition, MaxPosition, distance);
    }

    private void OnDisable()
    {
        Item.localPosition = MinPosition;
        _nextPeak = 2.7488937f;
    }

    private void CookingDone()
    {

    }

    private void CookingCancel()
    {

    }
}
