/*
 * Reacts to the Tick component being added or removed by calling TickChanged once on every
 * TickListener entity. SetPool must run first to build that group.
 */
using System.Collections.Generic;
using Entitas;

public class NotifyTickListenersSystem : IReactiveSystem, ISetPool
{
	Pool _pool;
	Group listeners;

	public void Execute (List<Entity> entities)
	{
		foreach (var e in listeners.GetEntities())
		{
			e.tickListener.listener.TickChanged();
		}
	}

	public TriggerOnEvent trigger { get { return InputMatcher.Tick.OnEntityAddedOrRemoved(); } }

	public void SetPool (Pool pool)
	{
		_pool = pool;
		listeners = _pool.GetGroup(InputMatcher.TickListener);
	}
}
