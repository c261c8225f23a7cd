// Replacement for Entitas (system interfaces and Systems), written from how this project calls it.
using System.Collections.Generic;

namespace Entitas {
	public interface ISystem {
	}

	public interface IInitializeSystem : ISystem {
		void Initialize();
	}

	public interface IExecuteSystem : ISystem {
		void Execute();
	}

	public interface IReactiveExecuteSystem : ISystem {
		void Execute(List<Entity> entities);
	}

	public interface IReactiveSystem : IReactiveExecuteSystem {
		TriggerOnEvent trigger { get; }
	}

	public interface IMultiReactiveSystem : IReactiveExecuteSystem {
		TriggerOnEvent[] triggers { get; }
	}

	public interface IEnsureComponents {
		IMatcher ensureComponents { get; }
	}

	public interface IExcludeComponents {
		IMatcher excludeComponents { get; }
	}

	public interface IClearReactiveSystem {
	}

	public interface ISetPool {
		void SetPool(Pool pool);
	}

	public class Systems : IInitializeSystem, IExecuteSystem {
		readonly List<IInitializeSystem> _initializeSystems = new List<IInitializeSystem>();
		readonly List<IExecuteSystem> _executeSystems = new List<IExecuteSystem>();

		public Systems Add(ISystem system) {
			var reactiveSystem = system as ReactiveSystem;
			var initializeSystem = (reactiveSystem != null ? reactiveSystem.subsystem : system) as IInitializeSystem;
			if (initializeSystem != null) _initializeSystems.Add(initializeSystem);
			var executeSystem = system as IExecuteSystem;
			if (executeSystem != null) _executeSystems.Add(executeSystem);
			return this;
		}

		public void Initialize() {
			foreach (var system in _initializeSystems) system.Initialize();
		}

		public void Execute() {
			foreach (var system in _executeSystems) system.Execute();
		}
	}
}
