/*
 * Plays a sound, plus an optional voice, whenever the CookItemView on this same GameObject raises
 * Pick. That happens at the start of PickItem.
 */
using UnityEngine;

public class ItemPickAudio : MonoBehaviour
{
    public AudioClip Sound;
    public AudioClip Voice;

    private void Awake()
    {
        GetComponent<CookItemView>().Pick += OnPick;
    }

    private void OnPick()
    {
        SoundManager.instance.PlaySingle(Sound);

        if (Voice != null)
        {
            SoundManager.instance.PlayVoice(Voice, 0f, true);
        }
    }
}
