using UnityEngine;

// ITickListener entities hear TickChanged every frame; pausing the input pool stops the ticks and
// IPauseListener entities hear PauseStateChanged.
public class TicksJob : ITickListener, IPauseListener
{
	public int Ticks;
	public int PauseChanges;

	public void TickChanged()
	{
		Ticks++;
		Stage.Say("tick " + Pools.input.tick.currentTick);
	}

	public void PauseStateChanged()
	{
		PauseChanges++;
		Stage.Say("pause " + (Pools.input.isPause ? "on" : "off"));
	}

	// A caller of this API hands its listener in, on the input pool where the tick systems run.
	public static TicksJob Build()
	{
		Stage.Build();
		var listener = new TicksJob();
		// One entity carries both listeners, so the same object counts ticks and pause changes.
		Pools.input.CreateEntity().AddTickListener(listener).AddPauseListener(listener);
		return listener;
	}

	public static void Play()
	{
		var listener = Build();
		// 3/60 s, three frames at 60 per second.
		Host.Run(3 / 60f);
		Pools.input.isPause = true;
		// Ticks stop while paused, so the count should not grow over this second run.
		Host.Run(3 / 60f);
		Stage.Say("ticks heard: " + listener.Ticks + ", pause changes heard: " + listener.PauseChanges);
	}
}
