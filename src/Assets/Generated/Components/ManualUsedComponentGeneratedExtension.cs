/*
 * Keeps a ManualUsed mark on entities as an on/off component and gives a matcher for all entities
 * that carry it; reading isManualUsed checks for the component, and writing it adds or removes it.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// Shared by every marked entity; no separate object is made for each entity.
        /// </summary>
        static readonly ManualUsedComponent manualUsedComponent = new ManualUsedComponent();

        public bool isManualUsed {
            get { return HasComponent(GameplayComponentIds.ManualUsed); }
            set {
                // Writing the value the entity already has leaves it untouched, so repeated writes
                // make no extra calls.
                if (value != isManualUsed) {
                    if (value) {
                        AddComponent(GameplayComponentIds.ManualUsed, manualUsedComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.ManualUsed);
                    }
                }
            }
        }

        public Entity IsManualUsed(bool value) {
            isManualUsed = value;
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherManualUsed;

    public static IMatcher ManualUsed {
        get {
            if (_matcherManualUsed == null) {
                _matcherManualUsed = Matcher.AllOf(GameplayComponentIds.ManualUsed);
            }

            return _matcherManualUsed;
        }
    }
}
