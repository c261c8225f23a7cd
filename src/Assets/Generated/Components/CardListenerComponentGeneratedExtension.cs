/*
 * Stores an ICardListener on an entity by wrapping it in a new CardListener component, reads it
 * back by cast, and offers a matcher for entities that hold one.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public CardListenerComponent cardListener { get { return (CardListenerComponent)GetComponent(GameplayComponentIds.CardListener); } }

        /// <summary>
        /// A fresh component is made per call, and the entity that AddComponent returns is handed
        /// back so calls can be chained.
        /// </summary>
        public Entity AddCardListener(ICardListener newListener) {
            var component = new CardListenerComponent();
            component.Listener = newListener;
            return AddComponent(GameplayComponentIds.CardListener, component);
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherCardListener;

    public static IMatcher CardListener {
        get {
            // The matcher is built the first time it is read, and the same one is returned after
            // that.
            if (_matcherCardListener == null) {
                _matcherCardListener = Matcher.AllOf(GameplayComponentIds.CardListener);
            }

            return _matcherCardListener;
        }
    }
}
