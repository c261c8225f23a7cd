/*
 * Keeps a cooking time in ticks on an entity: Add attaches the first value, Replace swaps in a new
 * component, Remove takes it off, and hasCookTime tells whether one is there.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public CookTimeComponent cookTime { get { return (CookTimeComponent)GetComponent(GameplayComponentIds.CookTime); } }

        public bool hasCookTime { get { return HasComponent(GameplayComponentIds.CookTime); } }

        public Entity AddCookTime(long newTicks) {
            var component = new CookTimeComponent();
            component.Ticks = newTicks;
            return AddComponent(GameplayComponentIds.CookTime, component);
        }

        /// <summary>
        /// Builds a new component instead of changing Ticks on the old one, and returns the entity
        /// itself rather than a result from ReplaceComponent.
        /// </summary>
        public Entity ReplaceCookTime(long newTicks) {
            var component = new CookTimeComponent();
            component.Ticks = newTicks;
            ReplaceComponent(GameplayComponentIds.CookTime, component);
            return this;
        }

        public Entity RemoveCookTime() {
            return RemoveComponent(GameplayComponentIds.CookTime);
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherCookTime;

    public static IMatcher CookTime {
        get {
            if (_matcherCookTime == null) {
                // Cached after the first read.
                _matcherCookTime = Matcher.AllOf(GameplayComponentIds.CookTime);
            }

            return _matcherCookTime;
        }
    }
}
