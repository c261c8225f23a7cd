/*
 * Puts an IPauseListener on an entity inside a new PauseListener component, in its lowercase
 * listener field, with a matcher over the input component ids to find such entities.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public PauseListenerComponent pauseListener { get { return (PauseListenerComponent)GetComponent(InputComponentIds.PauseListener); } }

        /// <summary>
        /// Each call makes its own component, and the entity from AddComponent is returned.
        /// </summary>
        public Entity AddPauseListener(IPauseListener newListener) {
            var component = new PauseListenerComponent();
            component.listener = newListener;
            return AddComponent(InputComponentIds.PauseListener, component);
        }
    }
}

public partial class InputMatcher {
    static IMatcher _matcherPauseListener;

    public static IMatcher PauseListener {
        get {
            if (_matcherPauseListener == null) {
                _matcherPauseListener = Matcher.AllOf(InputComponentIds.PauseListener);
            }

            return _matcherPauseListener;
        }
    }
}
