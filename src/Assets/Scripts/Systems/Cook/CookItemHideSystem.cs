/*
 * Hides an item's view once it has both TargetMatch and ItemUsed. Disposable items and items still
 * being held are skipped. Held items are hidden by CookItemView when Selected is later removed,
 * and HideItem itself does nothing for ManualHide items.
 */
using System.Collections.Generic;
using Entitas;

public class CookItemHideSystem : IReactiveSystem, IEnsureComponents {
    public TriggerOnEvent trigger {
        get { return Matcher.AllOf (GameplayMatcher.TargetMatch, GameplayMatcher.ItemUsed).OnEntityAdded (); }
    }
    public IMatcher ensureComponents {
        get { return Matcher.AllOf (GameplayMatcher.CookItemListener); }
    }
    public void Execute (List<Entity> entities) {
        for (int i = 0; i < entities.Count; ++i) {
            var entity = entities[i];
            if (!entity.isDisposable && !entity.isSelected) {
                entity.cookItemListener.Listener.HideItem ();
            }
        }
    }
}
