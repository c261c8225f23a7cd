/*
 * Plays an optional voice each time the object is enabled, and on click plays the ClickVoice clips
 * in order. Each clip schedules the next through Invoke after its own length. Enabling resets the
 * sequence to the first clip, and disabling cancels any pending step.
 */
using UnityEngine;
using UnityEngine.UI;

public class DecorationEndAudio : MonoBehaviour
{
    public AudioClip EnableVoice;
    public AudioClip[] ClickVoice;

    private int _voiceIndex;

    private void Start()
    {
        Button button = GetComponent<Button>();

        if (button != null)
        {
            GetComponent<Button>().onClick.AddListener(OnClick);
        }
    }

    private void OnEnable()
    {
        _voiceIndex = 0;

        if (EnableVoice != null)
        {
            SoundManager.instance.PlayVoice(EnableVoice, 0f, false);
        }
    }

    private void OnDisable()
    {
        CancelInvoke("OnNextVoice");
    }

    private void OnClick()
    {
        if(ClickVoice.Length > 0)
        {
            OnNextVoice();
        }
    }

    private void OnNextVoice()
    {
        // Example with three clips: a click plays clip 0 and sets the index to 1. The Invoke then
        // plays clip 1 and sets it to 2, then clip 2 sets it to 3, and the chain stops here. A
        // later click does nothing until the next OnEnable.
        if (_voiceIndex >= ClickVoice.Length)
            return;

        AudioClip nextClip = ClickVoice[_voiceIndex];

        SoundManager.instance.PlayVoice(nextClip, 0f, false);
        _voiceIndex++;

        if(_voiceIndex < ClickVoice.Length)
        {
            Invoke("OnNextVoice", nextClip.length);
        }
    }
}
