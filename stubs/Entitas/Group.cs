// Replacement for Entitas (Group), written from how this project calls it.
using System.Collections.Generic;

namespace Entitas {
	public class Group {
		public delegate void GroupChanged(Group group, Entity entity, int index, IComponent component);

		public event GroupChanged OnEntityAdded;
		public event GroupChanged OnEntityRemoved;

		public readonly IMatcher matcher;
		readonly List<Entity> _entities = new List<Entity>();

		public Group(IMatcher matcher) {
			this.matcher = matcher;
		}

		public Entity[] GetEntities() {
			return _entities.ToArray();
		}

		public Entity GetSingleEntity() {
			// More than one entity throws InvalidOperationException here; Entitas throws its own
			// exception type instead.
			if (_entities.Count > 1) throw new System.InvalidOperationException("More than one entity in a single-entity group");
			return _entities.Count == 1 ? _entities[0] : null;
		}

		internal void HandleEntity(Entity entity, int index, IComponent component) {
			bool contains = _entities.Contains(entity);
			if (matcher.Matches(entity)) {
				if (contains) return;
				_entities.Add(entity);
				if (OnEntityAdded != null) OnEntityAdded(this, entity, index, component);
			} else if (contains) {
				_entities.Remove(entity);
				if (OnEntityRemoved != null) OnEntityRemoved(this, entity, index, component);
			}
		}

		internal void UpdateEntity(Entity entity, int index, IComponent previousComponent, IComponent newComponent) {
			if (!_entities.Contains(entity)) return;
			if (OnEntityRemoved != null) OnEntityRemoved(this, entity, index, previousComponent);
			if (OnEntityAdded != null) OnEntityAdded(this, entity, index, newComponent);
		}
	}
}
