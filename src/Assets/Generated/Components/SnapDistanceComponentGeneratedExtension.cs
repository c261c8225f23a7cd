/*
 * Holds an integer snap distance on an entity, attached with AddSnapDistance and swapped with
 * ReplaceSnapDistance, and offers a matcher over entities that carry one.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public SnapDistanceComponent snapDistance { get { return (SnapDistanceComponent)GetComponent(GameplayComponentIds.SnapDistance); } }

        public Entity AddSnapDistance(int newValue) {
            var component = new SnapDistanceComponent();
            component.Value = newValue;
            return AddComponent(GameplayComponentIds.SnapDistance, component);
        }

        /// <summary>
        /// Builds a new component with the new value instead of editing Value on the old one, then
        /// returns the entity for chaining.
        /// </summary>
        public Entity ReplaceSnapDistance(int newValue) {
            var component = new SnapDistanceComponent();
            component.Value = newValue;
            ReplaceComponent(GameplayComponentIds.SnapDistance, component);
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherSnapDistance;

    public static IMatcher SnapDistance {
        get {
            if (_matcherSnapDistance == null) {
                // Cached on the first read.
                _matcherSnapDistance = Matcher.AllOf(GameplayComponentIds.SnapDistance);
            }

            return _matcherSnapDistance;
        }
    }
}
