/*
 * Hangs an ICookItemListener on an entity in a new CookItemListener component and offers a matcher
 * over the entities that carry one.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public CookItemListenerComponent cookItemListener { get { return (CookItemListenerComponent)GetComponent(GameplayComponentIds.CookItemListener); } }

        /// <summary>
        /// Each call builds its own component, so two entities never share one listener holder.
        /// </summary>
        public Entity AddCookItemListener(ICookItemListener newListener) {
            var component = new CookItemListenerComponent();
            component.Listener = newListener;
            return AddComponent(GameplayComponentIds.CookItemListener, component);
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherCookItemListener;

    public static IMatcher CookItemListener {
        get {
            if (_matcherCookItemListener == null) {
                // Created once, on the first read, then reused.
                _matcherCookItemListener = Matcher.AllOf(GameplayComponentIds.CookItemListener);
            }

            return _matcherCookItemListener;
        }
    }
}
