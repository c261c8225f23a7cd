/*
 * Runs a two-click gift button. SetupGiftUpdate picks a random gift name from the given list,
 * finds the matching object in Gifts and shows the covering background. The first click hides the
 * background and reveals the gift with a sound. Later clicks pass the gift's name to the parent
 * PrizeRoomManager to unlock it. Disabling the object resets it so the gift is hidden again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Button))]
public class GiftButton : MonoBehaviour
{
    public GameObject GiftBackground;
    public GameObject[] Gifts;
    public GameObject _activeGift;
    public bool ItemShown = false;

    PrizeRoomManager _manager;

    public AudioClip RevealClip;

    private void Awake()
    {
        GetComponent<Button>().onClick.AddListener(OnClick);
        _manager = GetComponentInParent<PrizeRoomManager>();
    }

    private void OnClick()
    {
        if(!ItemShown)
        {
            ItemShown = true;
            _activeGift.SetActive(true);
            SoundManager.instance.PlaySingle(RevealClip);
            GiftBackground.SetActive(false);
        }
        else
        {
            // The gift is identified only by its GameObject name.
            _manager.UnlockItem(_activeGift.name);
            SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.UI.Win_Gift_Effect.Load());
        }
    }

    private void OnDisable()
    {
        ItemShown = false;

        if (_activeGift != null)
            _activeGift.SetActive(false);
    }

    public string SetupGiftUpdate(List<string> _availableGifts)
    {
        // Range with ints excludes the maximum, so the index is 0 to Count-1. An empty list throws
        // here.
        var gift = _availableGifts[UnityEngine.Random.Range(0, _availableGifts.Count)];

        // If no Gifts entry has that name, _activeGift keeps its earlier value.
        for(int i = 0; i < Gifts.Length; i++)
        {
            if(Gifts[i].name.Equals(gift))
            {
                _activeGift = Gifts[i];
                break;
            }
        }

        GiftBackground.SetActive(true);
        return gift;
    }
}
