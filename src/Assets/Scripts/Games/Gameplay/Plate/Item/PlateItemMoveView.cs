/*
 * Plate item whose image starts transparent, fades in when Animate runs, and fades out before
 * deactivation finishes. Pointer input marks the plate entity's item as used only once per enable.
 * With UseOnTap it is marked on press. Otherwise it is marked once a drag moves more than 20 local
 * units from the press point. OnDisable resets the flag.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PlateItemMoveView : PlateItemView, IPointerDownHandler, IDragHandler
{
    public System.Action Use = () => { };

    public bool UseOnTap;

    private Tweener _tweener;
    private bool _itemUsed;
    private Vector2 originalLocalPointerPosition;
    private Vector3 originalPanelLocalPosition;
    protected RectTransform panelRectTransform;
    protected RectTransform parentRectTransform;

    public override void Initialize()
    {
        base.Initialize();
        var color = _sprite.GetComponent<Image>().color;
        color.a = 0;
        _sprite.GetComponent<Image>().color = color;
        panelRectTransform =  transform as RectTransform;
        // The drag threshold is measured in this ancestor's local space, three levels up, so the
        // hierarchy depth must hold.
        parentRectTransform = transform.parent.parent.parent  as RectTransform;
    }

    void OnDisable()
    {
        // Complete jumps the fade to its end, so the image is transparent again when the object is
        // re-enabled.
        _sprite.GetComponent<Image>().DOFade(0, .5f).Complete();
        _itemUsed = false;
    }

    public override void Activate()
    {
        base.Activate();
        _sprite.localScale = Vector3.one;
    }

    public override void Deactivate()
    {
        // Finishing a running fade-in first makes its completion callback fire before the fade-out
        // starts.
        if(_tweener != null && _tweener.IsPlaying())
        {
            _tweener.Complete();
        }
        // base.Deactivate is deferred until the 0.5 second fade-out completes.
        _sprite.GetComponent<Image>().DOFade(0, .5f).Play().OnComplete(() =>
        {
            base.Deactivate();
        });
    }

    public override void Animate(Action callback)
    {
        // Use fires before the fade starts, and the caller's callback waits for the 0.5 second
        // fade-in.
        Use();
        _tweener = _sprite.GetComponent<Image>().DOFade(1, .5f).Play().OnComplete(() =>
        {
            callback();
        });
    }

    public virtual void OnPointerDown(PointerEventData eventData)
    {
        if(UseOnTap)
        {
            if (_itemUsed)
            {
                return;
            }
            Pools.gameplay.plateEntity.IsItemUsed(true);
            _itemUsed = true;
        }
        else
        {
            originalPanelLocalPosition = panelRectTransform.localPosition;
            // Stores the press point in the parent's local space as the origin for OnDrag's
            // distance check.
            RectTransformUtility.ScreenPointToLocalPointInRectangle(parentRectTransform, eventData.position,
                eventData.pressEventCamera, out originalLocalPointerPosition);
        }   
    }

    public virtual void OnDrag(PointerEventData eventData)
    {
        if(_itemUsed || UseOnTap)
        {
            return;
        }
        Vector2 localPointerPosition;
        if (RectTransformUtility.ScreenPointToLocalPointInRectangle(parentRectTransform, eventData.position,
            eventData.pressEventCamera, out localPointerPosition))
        {
            // For example, a press at (0,0) dragged to (15,15) gives a magnitude of about 21.2,
            // which is over 20, so the item counts as used.
            if((localPointerPosition - originalLocalPointerPosition).magnitude > 20)
            {
                Pools.gameplay.plateEntity.IsItemUsed(true);
                _itemUsed = true;
            }
        }
    }
}
