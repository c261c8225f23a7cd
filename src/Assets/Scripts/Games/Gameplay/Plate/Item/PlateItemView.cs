/*
 * A plate item that starts hidden with its sprite shrunk to nothing, appears on Activate, and
 * grows the sprite back to its saved scale in half a second when animated. It exposes the
 * ClearTableOnEnter and Additive flags to its listener.
 */
using System;
using DG.Tweening;
using UnityEngine;

public class PlateItemView : MonoBehaviour, IPlateItemListener
{
    public Transform _sprite;
    public bool ClearTableOnEnter;
    public bool ManualEnd;
    public bool Additive;
    public Action ShowedUp = () => { };

    protected Vector3 _originalScale;

    public virtual void Initialize()
    {
        // Initialize must run first: Animate and Clear return the sprite to this saved scale,
        // which stays zero otherwise.
        _originalScale = _sprite.localScale;
        _sprite.localScale = Vector3.zero;
        gameObject.SetActive(false);
    }

    public virtual void Activate()
    {
        gameObject.SetActive(true);
        ShowedUp();
    }

    public virtual void Deactivate()
    {
        gameObject.SetActive(false);
    }

    public virtual void Animate(Action callback)
    {
        _sprite.DOScale(_originalScale, 0.5f).Play().OnComplete(() => callback());
    }

    public virtual void Clear()
    {
        _sprite.localScale = _originalScale;
    }

    public bool NeedResetTable()
    {
        return ClearTableOnEnter;
    }

    public bool IsAdditive()
    {
        return Additive;
    }
}
