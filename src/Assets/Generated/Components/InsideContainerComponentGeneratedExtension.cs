/*
 * Marks an entity as being inside a container with an on/off component and provides a matcher that
 * collects the marked entities; isInsideContainer is the read-write form and IsInsideContainer the
 * chained form.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// Every marked entity gets this same object, so attaching the mark never allocates.
        /// </summary>
        static readonly InsideContainerComponent insideContainerComponent = new InsideContainerComponent();

        public bool isInsideContainer {
            get { return HasComponent(GameplayComponentIds.InsideContainer); }
            set {
                // Only a change reaches AddComponent or RemoveComponent: re-marking a marked
                // entity, or clearing an unmarked one, stops here.
                if (value != isInsideContainer) {
                    if (value) {
                        AddComponent(GameplayComponentIds.InsideContainer, insideContainerComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.InsideContainer);
                    }
                }
            }
        }

        public Entity IsInsideContainer(bool value) {
            isInsideContainer = value;
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherInsideContainer;

    public static IMatcher InsideContainer {
        get {
            if (_matcherInsideContainer == null) {
                _matcherInsideContainer = Matcher.AllOf(GameplayComponentIds.InsideContainer);
            }

            return _matcherInsideContainer;
        }
    }
}
