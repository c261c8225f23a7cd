/*
 * Gives an entity an on/off Disposable mark; the setter does nothing when the value already
 * matches, and otherwise adds the shared instance or removes the component.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        static readonly DisposableComponent disposableComponent = new DisposableComponent();

        public bool isDisposable {
            get { return HasComponent(GameplayComponentIds.Disposable); }
            set {
                if (value != isDisposable) {
                    if (value) {
                        AddComponent(GameplayComponentIds.Disposable, disposableComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.Disposable);
                    }
                }
            }
        }

        /// <summary>
        /// Works like the setter, but returns the entity so further calls can follow.
        /// </summary>
        public Entity IsDisposable(bool value) {
            isDisposable = value;
            return this;
        }
    }
}
