/*
 * Bakes a plate that has been put in the oven. Each run adds one to its CookTime, and the
 * replacement re-raises the trigger. Once the count passes 240, CookTime is removed and the cook
 * container entity is marked Cooked. Starting from 0 as set by PlateMoveSystem, that happens on
 * the run after the count reaches 241.
 */
using Entitas;
using System.Collections.Generic;

public class PlateBakeSystem : IReactiveSystem, IEnsureComponents
{

    public IMatcher ensureComponents
    {
        get { return Matcher.AllOf(GameplayMatcher.CookTime); }
    }

    public TriggerOnEvent trigger
    {
        get { return Matcher.AllOf(GameplayMatcher.Plate, GameplayMatcher.Oven, GameplayMatcher.CookTime).OnEntityAdded(); }
    }

    public void Execute(List<Entity> entities)
    {
        for (int i = 0; i < entities.Count; ++i)
        {
            if(entities[i].cookTime.Ticks > 240)
            {
                entities[i].RemoveCookTime();
                Pools.gameplay.cookContainerEntity.IsCooked(true);
            }
            else
            {
                entities[i].ReplaceCookTime(entities[i].cookTime.Ticks + 1);
            }
        }
    }
}
