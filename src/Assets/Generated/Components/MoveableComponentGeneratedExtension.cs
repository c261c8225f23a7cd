/*
 * Lets an entity be flagged as moveable with an on/off component and offers a cached matcher that
 * selects every moveable entity.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// The same object is attached to each moveable entity.
        /// </summary>
        static readonly MoveableComponent moveableComponent = new MoveableComponent();

        public bool isMoveable {
            get { return HasComponent(GameplayComponentIds.Moveable); }
            set {
                // With the flag already on, setting true returns without calling AddComponent;
                // with it off, setting false skips RemoveComponent.
                if (value != isMoveable) {
                    if (value) {
                        AddComponent(GameplayComponentIds.Moveable, moveableComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.Moveable);
                    }
                }
            }
        }

        public Entity IsMoveable(bool value) {
            isMoveable = value;
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherMoveable;

    public static IMatcher Moveable {
        get {
            if (_matcherMoveable == null) {
                _matcherMoveable = Matcher.AllOf(GameplayComponentIds.Moveable);
            }

            return _matcherMoveable;
        }
    }
}
