/*
 * Puts an IPuzzleEventListener on an entity and offers a matcher for entities holding one; the
 * listener sits in the component's lowercase value field, unlike the Listener field used by the
 * card and container listeners.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public IPuzzleEventListenerComponent iPuzzleEventListener { get { return (IPuzzleEventListenerComponent)GetComponent(GameplayComponentIds.IPuzzleEventListener); } }

        /// <summary>
        /// Wraps the listener in a newly made component and returns the result of AddComponent so
        /// calls chain.
        /// </summary>
        public Entity AddIPuzzleEventListener(IPuzzleEventListener newValue) {
            var component = new IPuzzleEventListenerComponent();
            component.value = newValue;
            return AddComponent(GameplayComponentIds.IPuzzleEventListener, component);
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherIPuzzleEventListener;

    public static IMatcher IPuzzleEventListener {
        get {
            if (_matcherIPuzzleEventListener == null) {
                // Made on the first read, then kept.
                _matcherIPuzzleEventListener = Matcher.AllOf(GameplayComponentIds.IPuzzleEventListener);
            }

            return _matcherIPuzzleEventListener;
        }
    }
}
