/*
 * Lets a Gameplay entity carry an ITransformView through the ViewListener component, with a
 * getter, a presence check and Add. GameplayMatcher.ViewListener selects the entities that have
 * one.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public ViewListenerComponent viewListener { get { return (ViewListenerComponent)GetComponent(GameplayComponentIds.ViewListener); } }

        public bool hasViewListener { get { return HasComponent(GameplayComponentIds.ViewListener); } }

        /// <summary>
        /// The view goes into a new component each time, and the entity is returned for chaining.
        /// </summary>
        public Entity AddViewListener(ITransformView newView) {
            var component = new ViewListenerComponent();
            component.View = newView;
            return AddComponent(GameplayComponentIds.ViewListener, component);
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherViewListener;

    public static IMatcher ViewListener {
        get {
            if (_matcherViewListener == null) {
                // The matcher is created only when this property is first read and is reused after
                // that.
                _matcherViewListener = Matcher.AllOf(GameplayComponentIds.ViewListener);
            }

            return _matcherViewListener;
        }
    }
}
