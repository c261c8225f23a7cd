/*
 * Marks an entity as the plate with an on/off component and a matcher; the gameplay pool also
 * reads the plate directly, as a single entity, through a group built from that matcher.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// Shared by every entity marked as a plate.
        /// </summary>
        static readonly PlateComponent plateComponent = new PlateComponent();

        public bool isPlate {
            get { return HasComponent(GameplayComponentIds.Plate); }
            set {
                if (value != isPlate) {
                    if (value) {
                        AddComponent(GameplayComponentIds.Plate, plateComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.Plate);
                    }
                }
            }
        }

        public Entity IsPlate(bool value) {
            isPlate = value;
            return this;
        }
    }

    public partial class Pool {
        /// <summary>
        /// Read-only at pool level: the mark is placed on an entity through isPlate or IsPlate, and
        /// this returns the entity that carries it.
        /// </summary>
        public Entity plateEntity { get { return GetGroup(GameplayMatcher.Plate).GetSingleEntity(); } }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherPlate;

    public static IMatcher Plate {
        get {
            if (_matcherPlate == null) {
                _matcherPlate = Matcher.AllOf(GameplayComponentIds.Plate);
            }

            return _matcherPlate;
        }
    }
}
