/*
 * Treats Transfer as a flag component. Every flagged entity holds the same static instance, which
 * isTransfer adds or removes.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        static readonly TransferComponent transferComponent = new TransferComponent();

        public bool isTransfer {
            get { return HasComponent(GameplayComponentIds.Transfer); }
            set {
                // This guard makes repeated sets with the same value do nothing, so no add or
                // remove event fires for them.
                if (value != isTransfer) {
                    if (value) {
                        AddComponent(GameplayComponentIds.Transfer, transferComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.Transfer);
                    }
                }
            }
        }

        public Entity IsTransfer(bool value) {
            isTransfer = value;
            return this;
        }
    }
}
