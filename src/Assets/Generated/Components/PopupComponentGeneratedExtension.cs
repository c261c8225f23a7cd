/*
 * Lets an entity be marked as a popup with an on/off component and provides a cached matcher that
 * gathers all popups.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// The same object goes on each popup entity.
        /// </summary>
        static readonly PopupComponent popupComponent = new PopupComponent();

        public bool isPopup {
            get { return HasComponent(GameplayComponentIds.Popup); }
            set {
                // Only a differing value goes on to add or remove the component.
                if (value != isPopup) {
                    if (value) {
                        AddComponent(GameplayComponentIds.Popup, popupComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.Popup);
                    }
                }
            }
        }

        public Entity IsPopup(bool value) {
            isPopup = value;
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherPopup;

    public static IMatcher Popup {
        get {
            if (_matcherPopup == null) {
                _matcherPopup = Matcher.AllOf(GameplayComponentIds.Popup);
            }

            return _matcherPopup;
        }
    }
}
