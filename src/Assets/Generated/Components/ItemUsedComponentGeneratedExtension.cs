/*
 * Flags an entity with ItemUsed through a component that is either present or absent, and supplies
 * a matcher over flagged entities that is built on first use.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// A single static instance, attached to each entity that receives the flag.
        /// </summary>
        static readonly ItemUsedComponent itemUsedComponent = new ItemUsedComponent();

        public bool isItemUsed {
            get { return HasComponent(GameplayComponentIds.ItemUsed); }
            set {
                if (value != isItemUsed) {
                    if (value) {
                        AddComponent(GameplayComponentIds.ItemUsed, itemUsedComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.ItemUsed);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the flag through the property and returns the entity, so the call can sit in a
        /// chain of calls.
        /// </summary>
        public Entity IsItemUsed(bool value) {
            isItemUsed = value;
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherItemUsed;

    public static IMatcher ItemUsed {
        get {
            if (_matcherItemUsed == null) {
                _matcherItemUsed = Matcher.AllOf(GameplayComponentIds.ItemUsed);
            }

            return _matcherItemUsed;
        }
    }
}
