/*
 * Marks an entity as cooked with an on/off component; the isCooked setter adds or removes it only
 * when the value changes, and IsCooked does the same and returns the entity.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        /// <summary>
        /// The one instance attached to every entity marked cooked.
        /// </summary>
        static readonly CookedComponent cookedComponent = new CookedComponent();

        public bool isCooked {
            get { return HasComponent(GameplayComponentIds.Cooked); }
            set {
                if (value != isCooked) {
                    if (value) {
                        AddComponent(GameplayComponentIds.Cooked, cookedComponent);
                    } else {
                        RemoveComponent(GameplayComponentIds.Cooked);
                    }
                }
            }
        }

        public Entity IsCooked(bool value) {
            isCooked = value;
            return this;
        }
    }
}
