/*
 * Returns an item's view to its idle sprite when TargetMatch is added. The trigger already
 * requires TargetMatch, so the exclusion filters out exactly the items that also have a
 * DropTarget. Those items are positioned through CookItemDropSystem instead.
 */
using System.Collections.Generic;
using Entitas;

public class CookItemSetIdleSystem : IReactiveSystem, IExcludeComponents
{
    public TriggerOnEvent trigger
    {
        get { return Matcher.AllOf(GameplayMatcher.CookItem, GameplayMatcher.CookItemListener, GameplayMatcher.TargetMatch).OnEntityAdded(); }
    }

    public IMatcher excludeComponents
    {
        get { return Matcher.AllOf(GameplayMatcher.DropTarget, GameplayMatcher.TargetMatch); }
    }

    public void Execute(List<Entity> entities)
    {
        for(int i = 0; i < entities.Count; ++i)
        {
            entities[i].cookItemListener.Listener.SetIdle();
        }
    }
}
