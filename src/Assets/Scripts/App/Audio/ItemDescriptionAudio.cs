/*
 * Plays VoiceAudio when the parent PlateItemView raises ShowedUp.
 */
using UnityEngine;

public class ItemDescriptionAudio : MonoBehaviour
{
    public AudioClip VoiceAudio;

    private void Awake()
    {
        GetComponentInParent<PlateItemView>().ShowedUp += ShowedUp;
    }

    public void ShowedUp()
    {
        SoundManager.instance.PlayVoice(VoiceAudio, 0f, true);
    }
}
