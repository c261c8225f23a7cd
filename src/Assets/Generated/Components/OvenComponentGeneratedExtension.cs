/*
 * Flags an entity as an oven with an on/off component; isOven adds or removes it on a change,
 * IsOven does the same and returns the entity, and the matcher finds every oven.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// A single instance serves all oven entities.
        /// </summary>
        static readonly OvenComponent ovenComponent = new OvenComponent();

        public bool isOven {
            get { return HasComponent(GameplayComponentIds.Oven); }
            set {
                if (value != isOven) {
                    if (value) {
                        AddComponent(GameplayComponentIds.Oven, ovenComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.Oven);
                    }
                }
            }
        }

        public Entity IsOven(bool value) {
            isOven = value;
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherOven;

    public static IMatcher Oven {
        get {
            if (_matcherOven == null) {
                // Built the first time Oven is read and returned from the field after that.
                _matcherOven = Matcher.AllOf(GameplayComponentIds.Oven);
            }

            return _matcherOven;
        }
    }
}
