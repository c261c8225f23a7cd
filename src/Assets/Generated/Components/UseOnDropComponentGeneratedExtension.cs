/*
 * Treats UseOnDrop as a flag. The property adds one shared static component when set to true and
 * removes it when set to false, and does nothing if the state is unchanged.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        static readonly UseOnDropComponent useOnDropComponent = new UseOnDropComponent();

        public bool isUseOnDrop {
            get { return HasComponent(GameplayComponentIds.UseOnDrop); }
            set {
                if (value != isUseOnDrop) {
                    if (value) {
                        AddComponent(GameplayComponentIds.UseOnDrop, useOnDropComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.UseOnDrop);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the flag and returns the entity, so it can be chained after other Add calls.
        /// </summary>
        public Entity IsUseOnDrop(bool value) {
            isUseOnDrop = value;
            return this;
        }
    }
}
