/*
 * Turns Selected being added or removed on an item with a CookItemListener into view calls:
 * PickItem while selected, PutItem once released. The current isSelected value at execution time
 * decides which call is made, not the kind of event that queued the entity.
 */
using System.Collections.Generic;
using Entitas;

public class CookItemDragSystem : IReactiveSystem, IEnsureComponents
{
    public TriggerOnEvent trigger
    {
        get { return Matcher.AllOf(GameplayMatcher.Selected).OnEntityAddedOrRemoved(); }
    }

    public IMatcher ensureComponents
    {
        get { return Matcher.AllOf(GameplayMatcher.CookItemListener); }
    }

    public void Execute(List<Entity> entities)
    {
        for(int i = 0; i < entities.Count; ++i)
        {
            var entity = entities[i];
            
            if (entity.isSelected)
            {
                entity.cookItemListener.Listener.PickItem();
            }
            else
            {
                entity.cookItemListener.Listener.PutItem();
            }
        }
    }
}
