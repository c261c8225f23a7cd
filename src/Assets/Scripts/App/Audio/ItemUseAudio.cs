/*
 * Plays Sound when an item is used. The event source is either the parent PlateItemMoveView or the
 * parent PlateItemToolView.
 */
using UnityEngine;

public class ItemUseAudio : MonoBehaviour
{
    public AudioClip Sound;
    public bool UseItemMove;

    private void Awake()
    {
        // The flag is read once in Awake, so changing UseItemMove later does not switch the event
        // source.
        if(UseItemMove)
        {
            GetComponentInParent<PlateItemMoveView>().Use += Use;
        }
        else
        {
            GetComponentInParent<PlateItemToolView>().Use += Use;
        }
    }

    public void Use()
    {
        SoundManager.instance.PlaySingle(Sound);
    }
}
