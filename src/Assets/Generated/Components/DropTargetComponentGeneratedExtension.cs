/*
 * Records a Vector3 on an entity as its drop target, in a fresh DropTarget component, and provides
 * a matcher over entities that have one.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public DropTargetComponent dropTarget { get { return (DropTargetComponent)GetComponent(GameplayComponentIds.DropTarget); } }

        /// <summary>
        /// The value goes into a newly made component, and the entity from AddComponent is returned
        /// for chaining.
        /// </summary>
        public Entity AddDropTarget(UnityEngine.Vector3 newValue) {
            var component = new DropTargetComponent();
            component.Value = newValue;
            return AddComponent(GameplayComponentIds.DropTarget, component);
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherDropTarget;

    public static IMatcher DropTarget {
        get {
            if (_matcherDropTarget == null) {
                // Built on the first read only.
                _matcherDropTarget = Matcher.AllOf(GameplayComponentIds.DropTarget);
            }

            return _matcherDropTarget;
        }
    }
}
