/*
 * Reacts to the parent PlateItemToolView's Done and DoneTransferBack events by hiding, snapping
 * and animating plate tweeners and playing optional voice clips. On Done, the main plate's image
 * is hidden and the third plate hides. On DoneTransferBack, the main plate snaps to the middle and
 * the second plate hides.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

public class ShowTissueTrigger : MonoBehaviour {
    public TweenerView MainPlate;
    public TweenerView SecondPlate;
    public TweenerView ThirdPlate;
    public TweenerView FourthPlate;

    public AudioClip ShowUpVoice;
    public AudioClip DoneTransferBackVoice;

    void Awake() {
        // The parent tool must exist when Awake runs, or these lookups fail.
        GetComponentInParent<PlateItemToolView>().Done += Cooking;
        GetComponentInParent<PlateItemToolView>().DoneTransferBack += DoneTransferBack;
    }

    private void DoneTransferBack() {
        MainPlate.SnapMiddle();
        SecondPlate.Hide();

        if (DoneTransferBackVoice != null) {
            SoundManager.instance.PlayVoice(DoneTransferBackVoice, 0, true);
        }
    }

    /// <summary>
    /// callback
    /// </summary>
    public void Cooking () 
	{
        //main plate transparent
        MainPlate.GetComponent<Image>().enabled = false;

        // The fourth plate's punch and the voice wait for the third plate's hide to finish.
        ThirdPlate.Hide(() => {
            FourthPlate.Punch();

            if (ShowUpVoice != null) {
                SoundManager.instance.PlayVoice(ShowUpVoice, 0, false);
            }
        });
    }
}
