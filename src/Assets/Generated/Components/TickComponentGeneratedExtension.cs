/*
 * Gives entities of the Input pool a Tick component holding a long counter. It also gives Pool
 * singleton helpers that find the one entity carrying Tick through the Tick group.
 * Pool.ReplaceTick is the way to set the counter: it creates that entity on first use and updates
 * it afterwards.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public TickComponent tick { get { return (TickComponent)GetComponent(InputComponentIds.Tick); } }

        public Entity AddTick(long newCurrentTick) {
            var component = new TickComponent();
            component.currentTick = newCurrentTick;
            return AddComponent(InputComponentIds.Tick, component);
        }

        public Entity ReplaceTick(long newCurrentTick) {
            var component = new TickComponent();
            component.currentTick = newCurrentTick;
            ReplaceComponent(InputComponentIds.Tick, component);
            return this;
        }
    }

    public partial class Pool {
        public Entity tickEntity { get { return GetGroup(InputMatcher.Tick).GetSingleEntity(); } }

        /// <summary>
        /// If no entity has Tick yet, tickEntity is null and this getter throws
        /// NullReferenceException, so ReplaceTick must run first.
        /// </summary>
        public TickComponent tick { get { return tickEntity.tick; } }

        public Entity ReplaceTick(long newCurrentTick) {
            var entity = tickEntity;
            // On the first call, for example ReplaceTick(0), a new entity is created with
            // currentTick 0. A later ReplaceTick(1) updates that same entity instead of creating a
            // second one.
            if (entity == null) {
                entity = CreateEntity().AddTick(newCurrentTick);
            } else {
                entity.ReplaceTick(newCurrentTick);
            }

            return entity;
        }
    }
}

public partial class InputMatcher {
    static IMatcher _matcherTick;

    public static IMatcher Tick {
        get {
            if (_matcherTick == null) {
                _matcherTick = Matcher.AllOf(InputComponentIds.Tick);
            }

            return _matcherTick;
        }
    }
}
