/*
 * Reacts to the Pause flag being added or removed by calling PauseStateChanged once on every
 * PauseListener entity. SetPool must run first to build that group.
 */
using System.Collections.Generic;
using Entitas;

public class NotifyPauseListenersSystem : IReactiveSystem, ISetPool
{
	Pool _pool;
	Group listeners;

	public void Execute (List<Entity> entities)
	{
		foreach (var e in listeners.GetEntities())
		{
			e.pauseListener.listener.PauseStateChanged();
		}
	}

	public TriggerOnEvent trigger { get { return InputMatcher.Pause.OnEntityAddedOrRemoved(); } }

	public void SetPool (Pool pool)
	{
		_pool = pool;
		listeners = _pool.GetGroup(InputMatcher.PauseListener);
	}
}
