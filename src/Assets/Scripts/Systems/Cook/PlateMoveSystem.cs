/*
 * Puts a moveable plate into the oven when it gets TargetMatch. It sets Oven, starts CookTime at 0
 * so PlateBakeSystem picks it up, and notifies the container's listener through ItemInOven. Plates
 * already carrying CookTime are excluded, and the isOven check stops a second start.
 */
using Entitas;
using System.Collections.Generic;

public class PlateMoveSystem : IReactiveSystem, IExcludeComponents
{
    public TriggerOnEvent trigger
    {
        get { return Matcher.AllOf(GameplayMatcher.Plate, GameplayMatcher.Moveable, GameplayMatcher.TargetMatch).OnEntityAdded(); }
    }

    public IMatcher excludeComponents
    {
        get { return Matcher.AllOf(GameplayMatcher.CookTime); }
    }

    public void Execute(List<Entity> entities)
    {
        for(int i = 0; i < entities.Count; ++i)
        {
            if(!entities[i].isOven)
            {
                entities[i].IsOven(true);
                entities[i].AddCookTime(0);
                Pools.gameplay.cookContainerEntity.containerListener.Listener.ItemInOven();
            }
        }
    }
}
