/*
 * Gives Entity a typed getter and a presence check for its Gameplay TargetRotation component.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public TargetRotationComponent targetRotation { get { return (TargetRotationComponent)GetComponent(GameplayComponentIds.TargetRotation); } }

        public bool hasTargetRotation { get { return HasComponent(GameplayComponentIds.TargetRotation); } }
    }
}
