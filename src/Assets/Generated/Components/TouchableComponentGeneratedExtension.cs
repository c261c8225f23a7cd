/*
 * Treats Touchable as a yes/no flag. Setting isTouchable adds or removes one static component
 * instance that every touchable entity shares.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        static readonly TouchableComponent touchableComponent = new TouchableComponent();

        public bool isTouchable {
            get { return HasComponent(GameplayComponentIds.Touchable); }
            set {
                // Nothing happens when the value is already set, so setting true twice does not
                // add twice and setting false does not remove a missing component.
                if (value != isTouchable) {
                    if (value) {
                        AddComponent(GameplayComponentIds.Touchable, touchableComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.Touchable);
                    }
                }
            }
        }

        public Entity IsTouchable(bool value) {
            isTouchable = value;
            return this;
        }
    }
}
