/*
 * Gives Entity typed helpers for the Gameplay component TargetPosition2D, which holds a Vector2,
 * and gives GameplayMatcher a matcher for it that is built once. Add and Replace each build a
 * fresh component from the value instead of editing the stored one.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public TargetPosition2DComponent targetPosition2D { get { return (TargetPosition2DComponent)GetComponent(GameplayComponentIds.TargetPosition2D); } }

        public Entity AddTargetPosition2D(UnityEngine.Vector2 newValue) {
            var component = new TargetPosition2DComponent();
            component.Value = newValue;
            return AddComponent(GameplayComponentIds.TargetPosition2D, component);
        }

        /// <summary>
        /// Replace adds the component when the entity has none. It returns this rather than
        /// ReplaceComponent's result, so calls can still be chained.
        /// </summary>
        public Entity ReplaceTargetPosition2D(UnityEngine.Vector2 newValue) {
            var component = new TargetPosition2DComponent();
            component.Value = newValue;
            ReplaceComponent(GameplayComponentIds.TargetPosition2D, component);
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherTargetPosition2D;

    public static IMatcher TargetPosition2D {
        get {
            // The matcher is built on first access and reused after that, so every caller shares
            // the same instance.
            if (_matcherTargetPosition2D == null) {
                _matcherTargetPosition2D = Matcher.AllOf(GameplayComponentIds.TargetPosition2D);
            }

            return _matcherTargetPosition2D;
        }
    }
}
