/*
 * Lets a Gameplay entity carry an IPopupTween listener through the TweenListener component.
 * GameplayMatcher.TweenListener selects the entities that have one, and it is built on first
 * access.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public TweenListenerComponent tweenListener { get { return (TweenListenerComponent)GetComponent(GameplayComponentIds.TweenListener); } }

        /// <summary>
        /// Each call stores the listener in a new component. No replace or remove helper exists
        /// here.
        /// </summary>
        public Entity AddTweenListener(IPopupTween newListener) {
            var component = new TweenListenerComponent();
            component.Listener = newListener;
            return AddComponent(GameplayComponentIds.TweenListener, component);
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherTweenListener;

    public static IMatcher TweenListener {
        get {
            if (_matcherTweenListener == null) {
                _matcherTweenListener = Matcher.AllOf(GameplayComponentIds.TweenListener);
            }

            return _matcherTweenListener;
        }
    }
}
