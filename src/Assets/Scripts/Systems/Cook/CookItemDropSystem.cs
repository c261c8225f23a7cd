/*
 * When an item stops having both DropTarget and Selected, typically on release, and it has a
 * TargetPosition2D and is inside the container, its TargetPosition2D is set to the DropTarget
 * point. Items without a snap target never get DropTarget, so they never reach this system.
 */
using System.Collections.Generic;
using DG.Tweening;
using Entitas;
using UnityEngine;

public class CookItemDropSystem : IReactiveSystem, IEnsureComponents
{
    public TriggerOnEvent trigger
    {
        get { return Matcher.AllOf(GameplayMatcher.DropTarget, GameplayMatcher.Selected).OnEntityRemoved(); }
    }

    public IMatcher ensureComponents
    {
        get { return Matcher.AllOf(GameplayMatcher.TargetPosition2D, GameplayMatcher.InsideContainer); }
    }

    public void Execute(List<Entity> entities)
    {
        for(int i = 0; i < entities.Count; ++i)
        {
            var entity = entities[i];
            
            entity.ReplaceTargetPosition2D(entity.dropTarget.Value);
        }
    }
}
