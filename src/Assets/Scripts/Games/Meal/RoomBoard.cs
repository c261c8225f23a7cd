/*
 * Drives a room where prizes are dragged onto surfaces or into hands, and the layout is kept in
 * PlayerPrefs. Awake restores each MovingPrize's saved position and hand, dresses the boy and girl
 * in saved wearables, then sorts the draw order. On pick, an item's tweens stop, it leaves any
 * hand and moves to the top of Foreground. On drop, an item within 25 units of a hand replaces
 * whatever that hand held. Otherwise DropHandler settles it on the nearest target top below it,
 * leaves it where it is, or sends it back. Keys are the item name plus "posX", "posY", "posZ" or
 * "_parent".
 */
using System;
using System.Collections.Generic;
using TypeSafe;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class RoomBoard : MonoBehaviour
{
    public WearablePrize[] _wearable;

    public ChildManager _boy;
    public ChildManager _girl;

    MovingPrize[] _items;
    DropTargetView[] _targets;
    DropHandView[] _hands;


    public List<Transform> _sortingItems;

    Transform _parent;

    private void Awake()
    {
        _items = GetComponentsInChildren<MovingPrize>(true);
        _targets = GetComponentsInChildren<DropTargetView>(true);
        _hands = GetComponentsInChildren<DropHandView>(true);

        for(int i =0;i < _items.Length; i++)
        {
            _items[i].ItemDrop += ItemDrop;
            _items[i].ItemPick += ItemPick;

            // Falls back to the scene position when nothing is saved.
            _items[i].transform.localPosition = LoadPosition(_items[i].name, _items[i].transform.localPosition);

            // -1, the default, means the item is not held by a hand.
            int parent = LoadParent(_items[i].name);

            if(parent > -1)
            {
                DropAtHand(_items[i], parent, true);
            }
        }

        for(int i = 0; i < _wearable.Length; i++)
        {
            _wearable[i].Initialize();

            // The key is the wearable's name plus the child's name. The item is worn only when the
            // stored value is exactly 1; the default is 0.
            int np = PlayerPrefs.GetInt(_wearable[i].name + _boy.name);

            if (np == 1)
                _boy.WearItem(_wearable[i].gameObject);

            np = PlayerPrefs.GetInt(_wearable[i].name + _girl.name);
            if (np == 1)
                _girl.WearItem(_wearable[i].gameObject);
        }

        SortItems();

        _parent = transform.Find("Foreground");
    }

    void SavePosition(string name, Vector3 position)
    {
        PlayerPrefs.SetFloat(name + "posX", position.x);
        PlayerPrefs.SetFloat(name + "posY", position.y);
        PlayerPrefs.SetFloat(name + "posZ", position.z);
        
    }

    Vector3 LoadPosition(string name, Vector3 defaultPosition)
    {
        Vector3 position = Vector3.zero;

        position.x = PlayerPrefs.GetFloat(name + "posX", defaultPosition.x);
        position.y = PlayerPrefs.GetFloat(name + "posY", defaultPosition.y);
        position.z = PlayerPrefs.GetFloat(name + "posZ", defaultPosition.z);

        return position;
    }

    void SaveParent(string name, int parentId)
    {
        PlayerPrefs.SetInt(name + "_parent", parentId);
    }

    int LoadParent(string name)
    {
        return PlayerPrefs.GetInt(name + "_parent", -1);
    }

    /// <summary>
    /// Sorts in descending y and assigns sibling indices in that order. With y values 100 and -50,
    /// the item at 100 gets index 0 and the lower item is drawn on top of it.
    /// </summary>
    void SortItems()
    {
        _sortingItems.Sort((x, y) =>
        {
            return y.localPosition.y.CompareTo(x.localPosition.y);
        });

        for(int i = 0; i < _sortingItems.Count; i++)
        {
            _sortingItems[i].SetSiblingIndex(i);
        }
    }

    void ItemPick(MovingPrize sender, Vector3 position)
    {
        // Stops any running settle or return tween so it cannot fight the drag.
        var tweensOnTarget = DG.Tweening.DOTween.TweensByTarget(sender.transform, false);
        if (tweensOnTarget != null)
        {
            for (int i = 0; i < tweensOnTarget.Count; i++)
            {
                tweensOnTarget[i].Kill();
            }
        }

        // Items that are also a ChildManager skip the hand logic.
        if (!(sender is ChildManager))
        {
            for (int i = 0; i < _hands.Length; i++)
            {

                for (int j = 0; j < _hands[i].transform.childCount; j++)
                {
                    var childTransform = _hands[i].transform.GetChild(j).transform;

                    // When the picked item is held, its saved hand is cleared to -1 and it is
                    // tilted back upright.
                    if (childTransform == sender.transform)
                    {
                        SaveParent(sender.name, -1);
                        childTransform.SetParent(_parent);
                        childTransform.DOLocalRotate(new Vector3(0, 0, 0), 0.25f).SetEase(Ease.Linear).Play();
                        break;
                    }
                }
            }
        }
        // SetAsLastSibling draws the dragged item above everything else in Foreground.
        sender.transform.SetParent(_parent);
        sender.transform.SetAsLastSibling();
        
       
    }

    /// <summary>
    /// Attaches the item to hand parentId and tweens it to the hand's origin, tilted 30 degrees. A
    /// duration of 0 is used when restoring from saved data.
    /// </summary>
    void DropAtHand(MovingPrize sender, int parentId , bool instant)
    {
        sender.transform.parent = _hands[parentId].transform;
        sender.transform.DOLocalMove(Vector3.zero, instant ? 0 : 0.25f, false).SetEase(Ease.Linear).Play();
        sender.transform.DOLocalRotate(new Vector3(0, 0, 30), instant ? 0 : 0.25f).SetEase(Ease.Linear).Play();
    }

    void ItemDrop(MovingPrize sender, Vector3 position, Vector3 startPosition)
    {
        bool hasDropped = false;
        
        if (!(sender is ChildManager))
        {
            for (int i = 0; i < _hands.Length; i++)
            {

                var handPosition = _hands[i].GetPosition();
                // The drop point must lie within 25 units of the hand position. Only the first
                // hand in range is used.
                if (Vector3.Distance(handPosition, position) < 25f)
                {
                    hasDropped = true;
                    // GetChild(0) is read each pass because reparenting removes that child, so
                    // childCount falls until the hand is empty.
                    while (_hands[i].transform.childCount > 0)
                    {
                        var childTransform = _hands[i].transform.GetChild(0).transform;
                        childTransform.SetParent(_parent);
                        childTransform.DOLocalRotate(new Vector3(0, 0, 0), 0.25f).SetEase(Ease.Linear).Play();

                        // Each displaced item falls 50 units in 0.5 s. It is then marked unheld
                        // and settled through DropHandler, with its own position as the fallback.
                        childTransform.DOLocalMoveY(childTransform.localPosition.y - 50f, 0.5f).Play()
                        .OnComplete(() => {
                            SaveParent(childTransform.name, -1);
                            DropHandler(childTransform, childTransform.localPosition, childTransform.localPosition);
                            });
                    }

                    DropAtHand(sender, i, false);
                    // A hand drop saves only the parent index, not a position. On load the item is
                    // snapped back to that hand.
                    SaveParent(sender.name, i);
                    break;
                }
            }
        }

        if (hasDropped)
            return;

        DropHandler(sender.transform, position, startPosition);
    }

    /// <summary>
    /// Looks at targets whose horizontal span, local x plus rect xMin to xMax, contains the drop x.
    /// A drop above a target's top (y plus yMax) counts as a candidate, and the closest top wins. A
    /// drop between a target's bottom and top stops the search, and the item stays where it was
    /// dropped. Example: a target at y 0 with rect -20 to 20 and a drop at y 70 lands at y 20,
    /// while a drop at y 10 stays put.
    /// </summary>
    void DropHandler(Transform sender, Vector3 position, Vector3 startPosition)
    {
        float shortestDistance = float.MaxValue;
        bool foundTarget = false;
        bool foundTargetDifferentTarget = false;

        float finalPosition = position.y;
        for (int i = 0; i < _targets.Length; i++)
        {
            var targetPosition = _targets[i].transform.localPosition;
            var targetRect = _targets[i].GetComponent<RectTransform>().rect;

            if (position.x > targetPosition.x + targetRect.xMin && position.x < targetPosition.x + targetRect.xMax)
            {
                if (targetPosition.y + targetRect.yMax < position.y)
                {
                    var targetDistance = position.y - (targetPosition.y + targetRect.yMax);
                    if(targetDistance < shortestDistance)
                    {
                        finalPosition = (targetPosition.y + targetRect.yMax);
                        shortestDistance = targetDistance;
                        foundTarget = true;
                    }

                    foundTargetDifferentTarget = true;
                }
                else if (targetPosition.y + targetRect.yMin < position.y)
                {
                    // This also discards any top found on an earlier target.
                    foundTarget = false;
                    foundTargetDifferentTarget = true;
                    break;
                }
            }
        }

        Vector3 finalLocalPosition = position;

        if (foundTarget)
        {
            sender.DOLocalMoveY(finalPosition, 1, false).Play().OnComplete(() => {
                SortItems();
                });
            finalLocalPosition.y = finalPosition;
        }
        else if(!foundTargetDifferentTarget)
        {
            sender.DOLocalMove(startPosition, 1, false).Play().OnComplete(() =>
            {
                SortItems();
            });
            finalLocalPosition = startPosition;
        }
        else
        {
            SortItems();
        }

        // The final spot is saved at once, before the tween ends, so a reload uses where the item
        // is heading.
        SavePosition(sender.name, finalLocalPosition);



    }

    void Update()
    {
    }
}
