/*
 * Marks an entity for fast cooking with an on/off component, one static instance shared by all
 * marked entities; the setter and IsFastCook both add it on true and remove it on false, but only
 * when that changes something.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        static readonly FastCookComponent fastCookComponent = new FastCookComponent();

        public bool isFastCook {
            get { return HasComponent(GameplayComponentIds.FastCook); }
            set {
                if (value != isFastCook) {
                    if (value) {
                        AddComponent(GameplayComponentIds.FastCook, fastCookComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.FastCook);
                    }
                }
            }
        }

        public Entity IsFastCook(bool value) {
            isFastCook = value;
            return this;
        }
    }
}
