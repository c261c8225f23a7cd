/*
 * Keeps a 2D position on an entity: AddPosition2D attaches the first one, ReplacePosition2D swaps
 * in a new component with the new value, hasPosition2D tells which to call, and the matcher finds
 * entities with a position.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public Position2DComponent position2D { get { return (Position2DComponent)GetComponent(GameplayComponentIds.Position2D); } }

        public bool hasPosition2D { get { return HasComponent(GameplayComponentIds.Position2D); } }

        public Entity AddPosition2D(UnityEngine.Vector2 newValue) {
            var component = new Position2DComponent();
            component.Value = newValue;
            return AddComponent(GameplayComponentIds.Position2D, component);
        }

        /// <summary>
        /// A new component is made for each replacement rather than writing Value in place, and the
        /// entity itself is returned.
        /// </summary>
        public Entity ReplacePosition2D(UnityEngine.Vector2 newValue) {
            var component = new Position2DComponent();
            component.Value = newValue;
            ReplaceComponent(GameplayComponentIds.Position2D, component);
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherPosition2D;

    public static IMatcher Position2D {
        get {
            if (_matcherPosition2D == null) {
                _matcherPosition2D = Matcher.AllOf(GameplayComponentIds.Position2D);
            }

            return _matcherPosition2D;
        }
    }
}
