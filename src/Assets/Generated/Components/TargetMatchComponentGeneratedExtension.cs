/*
 * Flags an entity with TargetMatch through an on/off component and supplies a matcher for every
 * flagged entity; isTargetMatch reads or writes the flag, and IsTargetMatch writes it in a chain.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// Static and readonly, so each flagged entity holds this same object.
        /// </summary>
        static readonly TargetMatchComponent targetMatchComponent = new TargetMatchComponent();

        public bool isTargetMatch {
            get { return HasComponent(GameplayComponentIds.TargetMatch); }
            set {
                // A write equal to the current state returns early; for example, true on a flagged
                // entity reaches neither AddComponent nor RemoveComponent.
                if (value != isTargetMatch) {
                    if (value) {
                        AddComponent(GameplayComponentIds.TargetMatch, targetMatchComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.TargetMatch);
                    }
                }
            }
        }

        public Entity IsTargetMatch(bool value) {
            isTargetMatch = value;
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherTargetMatch;

    public static IMatcher TargetMatch {
        get {
            if (_matcherTargetMatch == null) {
                _matcherTargetMatch = Matcher.AllOf(GameplayComponentIds.TargetMatch);
            }

            return _matcherTargetMatch;
        }
    }
}
