/*
 * Tags an entity with an integer group ID held in a new GroupID component, and gives a cached
 * matcher for every entity that has one, whatever its number.
 */
using Entitas;

namespace Entitas {
    public partial class Entity {
        public GroupIDComponent groupID { get { return (GroupIDComponent)GetComponent(GameplayComponentIds.GroupID); } }

        /// <summary>
        /// The ID is copied into a fresh component before it is attached.
        /// </summary>
        public Entity AddGroupID(int newID) {
            var component = new GroupIDComponent();
            component.ID = newID;
            return AddComponent(GameplayComponentIds.GroupID, component);
        }
    }
}

public partial class GameplayMatcher {
    static IMatcher _matcherGroupID;

    public static IMatcher GroupID {
        get {
            if (_matcherGroupID == null) {
                _matcherGroupID = Matcher.AllOf(GameplayComponentIds.GroupID);
            }

            return _matcherGroupID;
        }
    }
}
