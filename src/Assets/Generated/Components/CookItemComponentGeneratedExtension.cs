/*
 * Marks entities as cook items through an on/off component and supplies a cached matcher that
 * picks out every marked entity.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// Because the field is static and readonly, the same object is attached to each cook-item
        /// entity every time the flag is set.
        /// </summary>
        static readonly CookItemComponent cookItemComponent = new CookItemComponent();

        public bool isCookItem {
            get { return HasComponent(GameplayComponentIds.CookItem); }
            set {
                // Equal values return early, so setting the flag twice or clearing it twice makes
                // no further call.
                if (value != isCookItem) {
                    if (value) {
                        AddComponent(GameplayComponentIds.CookItem, cookItemComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.CookItem);
                    }
                }
            }
        }

        public Entity IsCookItem(bool value) {
            isCookItem = value;
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherCookItem;

    public static IMatcher CookItem {
        get {
            if (_matcherCookItem == null) {
                _matcherCookItem = Matcher.AllOf(GameplayComponentIds.CookItem);
            }

            return _matcherCookItem;
        }
    }
}
