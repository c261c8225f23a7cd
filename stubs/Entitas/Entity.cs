// Replacement for Entitas (Entity), written from how this project calls it.
namespace Entitas {
	public partial class Entity {
		public delegate void EntityChanged(Entity entity, int index, IComponent component);
		public delegate void ComponentReplaced(Entity entity, int index, IComponent previousComponent, IComponent newComponent);

		public event EntityChanged OnComponentAdded;
		public event EntityChanged OnComponentRemoved;
		public event ComponentReplaced OnComponentReplaced;

		readonly IComponent[] _components;

		public Entity(int totalComponents) {
			_components = new IComponent[totalComponents];
		}

		/// <summary>
		/// Adding a component the entity already has overwrites it silently here and still raises
		/// OnComponentAdded. Entitas throws instead.
		/// </summary>
		public Entity AddComponent(int index, IComponent component) {
			_components[index] = component;
			if (OnComponentAdded != null) OnComponentAdded(this, index, component);
			return this;
		}

		public Entity RemoveComponent(int index) {
			var component = _components[index];
			_components[index] = null;
			if (OnComponentRemoved != null) OnComponentRemoved(this, index, component);
			return this;
		}

		public Entity ReplaceComponent(int index, IComponent component) {
			var previousComponent = _components[index];
			if (previousComponent == null) return AddComponent(index, component);
			_components[index] = component;
			if (OnComponentReplaced != null) OnComponentReplaced(this, index, previousComponent, component);
			return this;
		}

		/// <summary>
		/// A missing component gives null here, while Entitas throws.
		/// </summary>
		public IComponent GetComponent(int index) {
			return _components[index];
		}

		public bool HasComponent(int index) {
			return _components[index] != null;
		}

		internal void Destroy() {
			for (int i = 0; i < _components.Length; i++) {
				if (_components[i] != null) RemoveComponent(i);
			}
			OnComponentAdded = null;
			OnComponentRemoved = null;
			OnComponentReplaced = null;
		}
	}
}
