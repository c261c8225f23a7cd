/*
 * Gives entities an on/off Board component and the matcher that finds them; the isBoard setter
 * adds or removes the component, and IsBoard does the same but returns the entity for chaining.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// One instance is attached to every entity that gets the flag, so setting it allocates
        /// nothing and all those entities hold the same object.
        /// </summary>
        static readonly BoardComponent boardComponent = new BoardComponent();

        public bool isBoard {
            get { return HasComponent(GameplayComponentIds.Board); }
            set {
                // Comparing with the current state first means true on a flagged entity, or false
                // on an unflagged one, changes nothing.
                if (value != isBoard) {
                    if (value) {
                        AddComponent(GameplayComponentIds.Board, boardComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.Board);
                    }
                }
            }
        }

        public Entity IsBoard(bool value) {
            isBoard = value;
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherBoard;

    public static IMatcher Board {
        get {
            if (_matcherBoard == null) {
                _matcherBoard = Matcher.AllOf(GameplayComponentIds.Board);
            }

            return _matcherBoard;
        }
    }
}
