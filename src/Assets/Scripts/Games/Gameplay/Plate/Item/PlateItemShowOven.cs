/*
 * On activation, snaps the oven tweener right and the plate tweener left, then marks the plate's
 * item used. The other hooks do nothing, and Animate calls back immediately.
 */
using System;
using UnityEngine;

public class PlateItemShowOven : PlateItemView
{
    public TweenerView PlateTweener;
    public TweenerView OvenTweener;

    public override void Initialize()
    {
    }

    public override void Activate()
    {
        OvenTweener.SnapRight();
        PlateTweener.SnapLeft();
        Pools.gameplay.plateEntity.IsItemUsed(true);
    }

    public override void Deactivate()
    {
    }

    public override void Animate(Action callback)
    {
        callback();
    }

    public override void Clear()
    {
    }
}
