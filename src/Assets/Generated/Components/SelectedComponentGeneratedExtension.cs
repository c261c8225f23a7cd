/*
 * Marks entities as selected with an on/off component and gives a matcher over the selected ones;
 * nothing here limits the mark to one entity, so several can be selected at once.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// The one instance attached to every selected entity.
        /// </summary>
        static readonly SelectedComponent selectedComponent = new SelectedComponent();

        public bool isSelected {
            get { return HasComponent(GameplayComponentIds.Selected); }
            set {
                if (value != isSelected) {
                    if (value) {
                        AddComponent(GameplayComponentIds.Selected, selectedComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.Selected);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the property and hands the entity back, for chaining.
        /// </summary>
        public Entity IsSelected(bool value) {
            isSelected = value;
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherSelected;

    public static IMatcher Selected {
        get {
            if (_matcherSelected == null) {
                _matcherSelected = Matcher.AllOf(GameplayComponentIds.Selected);
            }

            return _matcherSelected;
        }
    }
}
