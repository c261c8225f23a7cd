/*
 * Flags an entity as a plate item with an on/off component; the property adds the shared instance
 * on true and removes the component on false, both only when the value changes, and IsPlateItem
 * returns the entity afterwards.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        static readonly PlateItemComponent plateItemComponent = new PlateItemComponent();

        public bool isPlateItem {
            get { return HasComponent(GameplayComponentIds.PlateItem); }
            set {
                if (value != isPlateItem) {
                    if (value) {
                        AddComponent(GameplayComponentIds.PlateItem, plateItemComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.PlateItem);
                    }
                }
            }
        }

        public Entity IsPlateItem(bool value) {
            isPlateItem = value;
            return this;
        }
    }
}
