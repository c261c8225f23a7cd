/*
 * Handles a Pause mark kept among the input component ids, not the gameplay ones: an entity can
 * carry it, and a pool treats it as one slot that is on when some entity has the mark, found
 * through a group built from InputMatcher.Pause.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        static readonly PauseComponent pauseComponent = new PauseComponent();

        public bool isPause {
            get { return HasComponent(InputComponentIds.Pause); }
            set {
                if (value != isPause) {
                    if (value) {
                        AddComponent(InputComponentIds.Pause, pauseComponent);
                    } else {
                        RemoveComponent(InputComponentIds.Pause);
                    }
                }
            }
        }
    }

    public partial class Pool {
        public Entity pauseEntity { get { return GetGroup(InputMatcher.Pause).GetSingleEntity(); } }

        public bool isPause {
            get { return pauseEntity != null; }
            set {
                var entity = pauseEntity;
                // On true with no marked entity, a new entity is made just to hold the mark; on
                // false, the marked entity is destroyed outright, along with anything else on it.
                if (value != (entity != null)) {
                    if (value) {
                        CreateEntity().isPause = true;
                    } else {
                        DestroyEntity(entity);
                    }
                }
            }
        }
    }
}

public partial class InputMatcher {
    static IMatcher _matcherPause;

    public static IMatcher Pause {
        get {
            if (_matcherPause == null) {
                _matcherPause = Matcher.AllOf(InputComponentIds.Pause);
            }

            return _matcherPause;
        }
    }
}
