/*
 * Gives Entity the full set of helpers for the Gameplay UseTime component, which holds a long
 * Ticks value: getter, presence check, add, replace and remove. GameplayMatcher.UseTime is cached
 * on first access.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public UseTimeComponent useTime { get { return (UseTimeComponent)GetComponent(GameplayComponentIds.UseTime); } }

        public bool hasUseTime { get { return HasComponent(GameplayComponentIds.UseTime); } }

        public Entity AddUseTime(long newTicks) {
            var component = new UseTimeComponent();
            component.Ticks = newTicks;
            return AddComponent(GameplayComponentIds.UseTime, component);
        }

        /// <summary>
        /// Replacing stores a new component with the new Ticks value, or adds one when the entity
        /// has none.
        /// </summary>
        public Entity ReplaceUseTime(long newTicks) {
            var component = new UseTimeComponent();
            component.Ticks = newTicks;
            ReplaceComponent(GameplayComponentIds.UseTime, component);
            return this;
        }

        /// <summary>
        /// Returns the entity that RemoveComponent gives back, so the call chains like Add and
        /// Replace.
        /// </summary>
        public Entity RemoveUseTime() {
            return RemoveComponent(GameplayComponentIds.UseTime);
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherUseTime;

    public static IMatcher UseTime {
        get {
            if (_matcherUseTime == null) {
                _matcherUseTime = Matcher.AllOf(GameplayComponentIds.UseTime);
            }

            return _matcherUseTime;
        }
    }
}
