// Replacement for Entitas (Pool), written from how this project calls it.
using System.Collections.Generic;

namespace Entitas {
	public partial class Pool {
		public delegate void PoolChanged(Pool pool, Entity entity);

		public event PoolChanged OnEntityDestroyed;

		readonly int _totalComponents;
		readonly List<Entity> _entities = new List<Entity>();
		readonly Dictionary<IMatcher, Group> _groups = new Dictionary<IMatcher, Group>();

		public Pool(int totalComponents) {
			_totalComponents = totalComponents;
		}

		/// <summary>
		/// Each call makes a brand-new entity, while Entitas reuses destroyed entities from an
		/// internal stack.
		/// </summary>
		public Entity CreateEntity() {
			var entity = new Entity(_totalComponents);
			entity.OnComponentAdded += UpdateGroups;
			entity.OnComponentRemoved += UpdateGroups;
			entity.OnComponentReplaced += UpdateGroupsReplaced;
			_entities.Add(entity);
			return entity;
		}

		/// <summary>
		/// An entity the pool does not hold is still destroyed here without complaint, while
		/// Entitas throws.
		/// </summary>
		public void DestroyEntity(Entity entity) {
			_entities.Remove(entity);
			entity.Destroy();
			if (OnEntityDestroyed != null) OnEntityDestroyed(this, entity);
		}

		// Also forgets the groups, so that the systems of an unloaded scene stop following this pool.
		public void DestroyAllEntities() {
			foreach (var entity in _entities.ToArray()) DestroyEntity(entity);
			_groups.Clear();
		}

		public Group GetGroup(IMatcher matcher) {
			Group group;
			if (!_groups.TryGetValue(matcher, out group)) {
				group = new Group(matcher);
				foreach (var entity in _entities) group.HandleEntity(entity, -1, null);
				_groups.Add(matcher, group);
			}
			return group;
		}

		public ISystem CreateSystem(ISystem system) {
			var setPool = system as ISetPool;
			if (setPool != null) setPool.SetPool(this);
			var reactiveSystem = system as IReactiveSystem;
			if (reactiveSystem != null) return new ReactiveSystem(this, reactiveSystem, new[] { reactiveSystem.trigger });
			var multiReactiveSystem = system as IMultiReactiveSystem;
			if (multiReactiveSystem != null) return new ReactiveSystem(this, multiReactiveSystem, multiReactiveSystem.triggers);
			return system;
		}

		void UpdateGroups(Entity entity, int index, IComponent component) {
			foreach (var group in new List<Group>(_groups.Values)) {
				if (group.matcher.Uses(index)) group.HandleEntity(entity, index, component);
			}
		}

		void UpdateGroupsReplaced(Entity entity, int index, IComponent previousComponent, IComponent newComponent) {
			foreach (var group in new List<Group>(_groups.Values)) {
				if (group.matcher.Uses(index)) group.UpdateEntity(entity, index, previousComponent, newComponent);
			}
		}
	}
}
