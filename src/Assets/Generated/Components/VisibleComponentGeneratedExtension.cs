/*
 * Treats Visible as a flag component with one shared static instance. isVisible adds or removes
 * it, and does nothing when the value is already set. GameplayMatcher.Visible matches the entities
 * whose isVisible is true.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        static readonly VisibleComponent visibleComponent = new VisibleComponent();

        public bool isVisible {
            get { return HasComponent(GameplayComponentIds.Visible); }
            set {
                // A true value is skipped on an entity that is already visible, which keeps a
                // single add event per change.
                if (value != isVisible) {
                    if (value) {
                        AddComponent(GameplayComponentIds.Visible, visibleComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.Visible);
                    }
                }
            }
        }

        public Entity IsVisible(bool value) {
            isVisible = value;
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherVisible;

    public static IMatcher Visible {
        get {
            if (_matcherVisible == null) {
                _matcherVisible = Matcher.AllOf(GameplayComponentIds.Visible);
            }

            return _matcherVisible;
        }
    }
}
