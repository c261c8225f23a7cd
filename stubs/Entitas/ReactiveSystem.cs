// Replacement for Entitas (ReactiveSystem), written from how this project calls it.
using System.Collections.Generic;

namespace Entitas {
	public class ReactiveSystem : IExecuteSystem {
		public readonly IReactiveExecuteSystem subsystem;
		readonly IMatcher _ensureComponents;
		readonly IMatcher _excludeComponents;
		readonly bool _clearAfterExecute;
		readonly List<Entity> _collectedEntities = new List<Entity>();
		readonly List<Entity> _buffer = new List<Entity>();

		public ReactiveSystem(Pool pool, IReactiveExecuteSystem subsystem, TriggerOnEvent[] triggers) {
			this.subsystem = subsystem;
			var ensure = subsystem as IEnsureComponents;
			if (ensure != null) _ensureComponents = ensure.ensureComponents;
			var exclude = subsystem as IExcludeComponents;
			if (exclude != null) _excludeComponents = exclude.excludeComponents;
			_clearAfterExecute = subsystem is IClearReactiveSystem;
			foreach (var trigger in triggers) {
				var group = pool.GetGroup(trigger.trigger);
				if (trigger.eventType != GroupEventType.OnEntityRemoved) group.OnEntityAdded += Collect;
				if (trigger.eventType != GroupEventType.OnEntityAdded) group.OnEntityRemoved += Collect;
			}
		}

		void Collect(Group group, Entity entity, int index, IComponent component) {
			if (!_collectedEntities.Contains(entity)) _collectedEntities.Add(entity);
		}

		public void Execute() {
			foreach (var entity in _collectedEntities) {
				if ((_ensureComponents == null || _ensureComponents.Matches(entity))
					&& (_excludeComponents == null || !_excludeComponents.Matches(entity))) {
					_buffer.Add(entity);
				}
			}
			_collectedEntities.Clear();
			if (_buffer.Count != 0) {
				subsystem.Execute(_buffer);
				_buffer.Clear();
				if (_clearAfterExecute) _collectedEntities.Clear();
			}
		}
	}
}
