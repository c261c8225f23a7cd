/*
 * Each time it is enabled, it decides which gift buttons below it are shown, inactive ones
 * included. A button stays visible only if it has gifts whose unlocked key is 0 and that no
 * earlier button has already offered. UnlockItem sets that key to 1.
 */
using System.Collections.Generic;
using UnityEngine;

public class PrizeRoomManager : MonoBehaviour
{
    private void OnEnable()
    {
        List<string> offered = new List<string>();
        GiftButton[] buttons = GetComponentsInChildren<GiftButton>(true);

        for (int i = 0; i < buttons.Length; i++)
        {
            List<string> locked = new List<string>();
            for (int j = 0; j < buttons[i].Gifts.Length; j++)
            {
                string gift = buttons[i].Gifts[j].name;
                // GetInt gives 0 for a key that was never saved, so a gift that was never unlocked
                // counts as locked.
                if (PlayerPrefs.GetInt(gift + "_unlocked") == 0 && !offered.Contains(gift))
                    locked.Add(gift);
            }

            // For example, if a button's two gifts are both unlocked, locked is empty, the button
            // is hidden, and nothing is added to offered.
            buttons[i].gameObject.SetActive(locked.Count > 0);
            if (locked.Count > 0)
                offered.Add(buttons[i].SetupGiftUpdate(locked));
        }
    }

    public void UnlockItem(string name)
    {
        PlayerPrefs.SetInt(name + "_unlocked", 1);
    }
}
