/*
 * Lets an Input entity carry an ITickListener through the TickListener component, and caches the
 * InputMatcher that selects such entities. Only a getter and Add are defined, with no replace or
 * remove.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public TickListenerComponent tickListener { get { return (TickListenerComponent)GetComponent(InputComponentIds.TickListener); } }

        /// <summary>
        /// Each call wraps the listener in a new component instance.
        /// </summary>
        public Entity AddTickListener(ITickListener newListener) {
            var component = new TickListenerComponent();
            component.listener = newListener;
            return AddComponent(InputComponentIds.TickListener, component);
        }
    }
}

public partial class InputMatcher {
    static IMatcher _matcherTickListener;

    public static IMatcher TickListener {
        get {
            if (_matcherTickListener == null) {
                _matcherTickListener = Matcher.AllOf(InputComponentIds.TickListener);
            }

            return _matcherTickListener;
        }
    }
}
