/*
 * Plays oven audio from the parent PlateItemOvenView. Cooking progress above startRatio sends
 * Sound to the loop channel, and progress above voiceStartRatio plays Voice. The Baked event plays
 * BakedVoice.
 */
using UnityEngine;

public class ItemOvenAudio : MonoBehaviour
{
    public AudioClip Sound;
    public AudioClip Voice;
    public AudioClip BakedVoice;
    public float voiceStartRatio;
    public float startRatio;

    private void Awake()
    {
        PlateItemOvenView view = GetComponentInParent<PlateItemOvenView>();
        view.Cooking += Cooking;
        view.Baked += Baked;
    }

    /// <summary>
    /// Both thresholds are tested on each call, so the calls to SoundManager repeat while the ratio
    /// stays above them.
    /// </summary>
    public void Cooking(float ratio)
    {
        if (ratio > startRatio && Sound != null)
        {
            SoundManager.instance.PlayLoop(Sound);
        }

        if (ratio > voiceStartRatio && Voice != null)
        {
            SoundManager.instance.PlayVoice(Voice, 0f, false);
        }
    }

    private void Baked()
    {
        SoundManager.instance.PlayVoice(BakedVoice, 0f, false);
    }
}
