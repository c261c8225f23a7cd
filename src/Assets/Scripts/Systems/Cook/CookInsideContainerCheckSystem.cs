/*
 * Tracks whether a cook item's Position2D lies inside the container area. The area is x from -175
 * to 175 and y from -125 to 225. Leaving the area drops UseTime and clears InsideContainer.
 * Entering starts UseTime at 0 unless the item cooks by CookTime, then sets InsideContainer. While
 * inside, Position2D is replaced with its own value, which re-raises the add trigger so this
 * system and CookItemUseSystem run again and their counters keep advancing.
 */
using System.Collections.Generic;
using Entitas;
using UnityEngine;

public class CookInsideContainerCheckSystem : IReactiveSystem, ISetPool, IEnsureComponents
{
    Pool _pool;
    private float ContainerSize = 175f;

    public TriggerOnEvent trigger
    {
        get { return Matcher.AllOf(GameplayMatcher.CookItem, GameplayMatcher.Position2D).OnEntityAdded(); }
    }

    public IMatcher ensureComponents
    {
        get { return Matcher.AllOf(GameplayMatcher.Position2D); }
    }

    public void Execute(List<Entity> entities)
    {
        for(int i = 0; i < entities.Count; ++i)
        {
            Entity entity = entities[i];
            bool outX = entity.position2D.Value.x < -ContainerSize || entity.position2D.Value.x > ContainerSize;
            // The vertical band is shifted up by 50. For example, a y of 200 is inside, while -130
            // is below -125 and counts as outside.
            bool outY = entity.position2D.Value.y > ContainerSize + 50f || entity.position2D.Value.y < -ContainerSize + 50f;
            
            if (outX || outY)
            {
                if(entity.hasUseTime)
                {
                    // Removing UseTime on exit means re-entry always adds a fresh UseTime of 0
                    // rather than resuming the old count.
                    entity.RemoveUseTime();
                }

                entity.IsInsideContainer(false);
            }
            else
            {
                // UseTime is only started on the first entry. Items with CookTime are left to the
                // CookTime branch of CookItemUseSystem.
                if (!entity.isInsideContainer && !entity.hasCookTime)
                {
                    entity.AddUseTime(0);
                }

                if (!entity.isInsideContainer)
                {
                    entity.IsInsideContainer(true);
                }

                if (entity.hasPosition2D)
                {
                    // Replacing with the same value changes nothing visible. It only re-notifies
                    // the groups, which keeps the per-update re-triggering going while the item
                    // stays inside.
                    entity.ReplacePosition2D(entity.position2D.Value);
                }
            }
        }
    }

    public void SetPool(Pool pool)
    {
        _pool = pool;
    }
}
