/*
 * Marks an entity as a piece with an on/off component and supplies a cached matcher over all
 * pieces; the setter and IsPiece are the two ways to change the mark.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// One instance for all pieces, attached by reference each time.
        /// </summary>
        static readonly PieceComponent pieceComponent = new PieceComponent();

        public bool isPiece {
            get { return HasComponent(GameplayComponentIds.Piece); }
            set {
                // Equal values stop here, so only a real change adds or removes the component.
                if (value != isPiece) {
                    if (value) {
                        AddComponent(GameplayComponentIds.Piece, pieceComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.Piece);
                    }
                }
            }
        }

        public Entity IsPiece(bool value) {
            isPiece = value;
            return this;
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherPiece;

    public static IMatcher Piece {
        get {
            if (_matcherPiece == null) {
                _matcherPiece = Matcher.AllOf(GameplayComponentIds.Piece);
            }

            return _matcherPiece;
        }
    }
}
