/*
 * Sets the tick to 0 at start, then adds one on each execute while the pool is not paused.
 */
using Entitas;

public class TickUpdateSystem : IInitializeSystem, IExecuteSystem, ISetPool
{
	Pool _pool;

	public void SetPool(Pool pool)
	{
		_pool = pool;
	}

	public void Initialize()
	{
		_pool.ReplaceTick(0);
	}

	public void Execute()
	{
		if(!_pool.isPause) _pool.ReplaceTick(_pool.tick.currentTick + 1);
	}
}
