/*
 * Plays cooking audio from the parent PlateItemToolView's events. Once the ratio exceeds
 * startRatio, Sound is sent to the loop channel. Once it exceeds voiceStartRatio, Voice plays,
 * followed by SecondVoice if one is set. Done and cancel both clear the loop channel.
 */
using UnityEngine;

public class ItemCookingAudio : MonoBehaviour
{
    public AudioClip Sound;
    public AudioClip Voice;
    public AudioClip SecondVoice;
    public float voiceStartRatio;
    public float startRatio;

    private void Awake()
    {
        PlateItemToolView view = GetComponentInParent<PlateItemToolView>();
        view.Cooking += Cooking;
        view.CookingDone += CookingDone;
        view.CookingCancel += CookingCancel;
    }

    /// <summary>
    /// Both checks run on every progress report, not only when the threshold is first crossed.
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

            if(SecondVoice != null)
            {
                // The delay is the first clip's length, so the second voice starts after the first
                // one finishes.
                Invoke("SecondVoicePlay", Voice.length);
            }
        }
    }

    private void SecondVoicePlay()
    {
        SoundManager.instance.PlayVoice(SecondVoice, 0f, false);
    }

    private void CookingDone()
    {
        SoundManager.instance.PlayLoop(null);
    }

    private void CookingCancel()
    {
        SoundManager.instance.PlayLoop(null);
    }
}
