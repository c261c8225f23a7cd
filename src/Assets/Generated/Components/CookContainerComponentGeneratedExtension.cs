/*
 * Marks an entity as the cook container and lets the gameplay pool treat the mark as a single
 * slot, found through a group built from the matcher below and set or cleared by creating or
 * destroying an entity.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        static readonly CookContainerComponent cookContainerComponent = new CookContainerComponent();

        public bool isCookContainer {
            get { return HasComponent(GameplayComponentIds.CookContainer); }
            set {
                if (value != isCookContainer) {
                    if (value) {
                        AddComponent(GameplayComponentIds.CookContainer, cookContainerComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.CookContainer);
                    }
                }
            }
        }

        public Entity IsCookContainer(bool value) {
            isCookContainer = value;
            return this;
        }
    }

    public partial class Pool {
        public Entity cookContainerEntity { get { return GetGroup(GameplayMatcher.CookContainer).GetSingleEntity(); } }

        public bool isCookContainer {
            get { return cookContainerEntity != null; }
            set {
                var entity = cookContainerEntity;
                // Acts only on a change: with one container present, setting true does nothing;
                // with none, setting false does nothing.
                if (value != (entity != null)) {
                    if (value) {
                        CreateEntity().isCookContainer = true;
                    } else {
                        // The whole entity is destroyed, not just its flag, so any other
                        // components it carries go with it.
                        DestroyEntity(entity);
                    }
                }
            }
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherCookContainer;

    public static IMatcher CookContainer {
        get {
            if (_matcherCookContainer == null) {
                _matcherCookContainer = Matcher.AllOf(GameplayComponentIds.CookContainer);
            }

            return _matcherCookContainer;
        }
    }
}
