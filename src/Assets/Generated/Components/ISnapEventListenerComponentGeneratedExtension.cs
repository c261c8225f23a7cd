/*
 * Puts an ISnapEventListener into the value field of a new component on an entity;
 * hasISnapEventListener reports whether one is attached, and iSnapEventListener fetches it by id
 * and casts it back.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public ISnapEventListenerComponent iSnapEventListener { get { return (ISnapEventListenerComponent)GetComponent(GameplayComponentIds.ISnapEventListener); } }

        public bool hasISnapEventListener { get { return HasComponent(GameplayComponentIds.ISnapEventListener); } }

        public Entity AddISnapEventListener(ISnapEventListener newValue) {
            var component = new ISnapEventListenerComponent();
            component.value = newValue;
            return AddComponent(GameplayComponentIds.ISnapEventListener, component);
        }
    }
}
