/*
 * Stores an IContainerListener on an entity inside a fresh ContainerListener component; the
 * containerListener property fetches the component by id and casts it back to that type.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public ContainerListenerComponent containerListener { get { return (ContainerListenerComponent)GetComponent(GameplayComponentIds.ContainerListener); } }

        public Entity AddContainerListener(IContainerListener newListener) {
            var component = new ContainerListenerComponent();
            component.Listener = newListener;
            return AddComponent(GameplayComponentIds.ContainerListener, component);
        }
    }
}
