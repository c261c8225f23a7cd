/*
 * Makes each click of the attached Button toggle the linked popup panel, play the toppings-menu
 * open/close sound, and play an optional voice clip.
 */
using UnityEngine;
using UnityEngine.UI;

public class PopupPanelButtonView : MonoBehaviour {
    public PopupPanelView Panel;
    private bool _open;
    public AudioClip VoiceAudio;

    private void Awake() {
        GetComponent<Button>().onClick.AddListener (() => {
            Panel.Toggle ();
            SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.cooking.open_close_toppings_menu.Load());
            if (VoiceAudio != null) {
                SoundManager.instance.PlayVoice(VoiceAudio, 0, true);
            }

        });
    }
}
