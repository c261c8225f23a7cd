/*
 * Decides when a cook item inside the container counts as used, and marks both the item and the
 * plate entity ItemUsed. Any of five triggers queues the item, including the Position2D
 * re-triggering done by CookInsideContainerCheckSystem, so counters advance once per run. Items
 * already ItemUsed or ManualUsed are excluded, so marking ends the counting. Three modes are tried
 * in order: CookTime ticks, use-on-drop, then UseTime ticks.
 */
using System.Collections.Generic;
using Entitas;
using UnityEngine;

public class CookItemUseSystem : IMultiReactiveSystem, IEnsureComponents, ISetPool, IExcludeComponents
{
    Pool _pool;
    /// <summary>
    /// Tick limits compared against the counters below. These are counts of executions, not
    /// seconds.
    /// </summary>
    private float CookTime = 320f;
    private float UseTime = 40f;
    public TriggerOnEvent[] triggers
    {
        get
        {
            return new[]{
                Matcher.AllOf(GameplayMatcher.InsideContainer).OnEntityAdded(),
                Matcher.AllOf(GameplayMatcher.TargetMatch).OnEntityAdded(),
                Matcher.AllOf(GameplayMatcher.Selected).OnEntityRemoved(),
                Matcher.AllOf(GameplayMatcher.UseTime).OnEntityAdded(),
                Matcher.AllOf(GameplayMatcher.Position2D).OnEntityAdded()
            };
        }
    }

    public IMatcher ensureComponents
    {
        get { return Matcher.AllOf(GameplayMatcher.CookItemListener); }
    }

    public IMatcher excludeComponents
    {
        get { return Matcher.AnyOf(GameplayMatcher.ItemUsed, GameplayMatcher.ManualUsed); }
    }

    public void Execute(List<Entity> entities)
    {
        for(int i = 0; i < entities.Count; ++i)
        {
            var entity = entities[i];

            if(entity.isInsideContainer)
            {
                if(entity.hasCookTime)
                {
                    // FastCook adds 2 per run, so the 320 limit takes 160 runs instead of 320. For
                    // example, 318 becomes 320 and the item is marked used on that same run.
                    entity.ReplaceCookTime(entity.cookTime.Ticks + (entity.isFastCook ? 2 : 1));

                    if (entity.cookTime.Ticks >= CookTime)
                    {
                        entity.IsItemUsed(true);
                        _pool.plateEntity.IsItemUsed(true);
                    }
                }
                else if(entity.isUseOnDrop)
                {
                    // A drop-trigger item is used only after release onto a matching target.
                    // Holding it over the target does not count.
                    if(!entity.isSelected && entity.isTargetMatch)
                    {
                        entity.IsItemUsed(true);
                        _pool.plateEntity.IsItemUsed(true);
                    }
                }
                else
                {
                    if(entity.hasUseTime)
                    {
                        // UseTime is normally added at 0 by CookInsideContainerCheckSystem on
                        // entry. After 40 increments the item is marked used, and leaving the
                        // container earlier removes the count.
                        entity.ReplaceUseTime(entity.useTime.Ticks + 1);
                    }
                    
                    if(entity.hasUseTime && entity.useTime.Ticks >= UseTime)
                    {
                        entity.IsItemUsed(true);
                        _pool.plateEntity.IsItemUsed(true);
                    }
                }
            }
        }
    }

    public void SetPool(Pool pool)
    {
        _pool = pool;
    }
}
