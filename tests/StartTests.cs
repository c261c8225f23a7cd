/*
 * Tests the frame ticks and the sound manager. Ticks reach listeners once per frame until the
 * input pool is paused, and a pause change is reported once. A voice replaces the current one only
 * when asked to interrupt, and it can start after a delay. A loop asked for again each frame keeps
 * playing. Null stops the voice or the loop.
 */
using UnityEngine;
using Xunit;

public class StartTests
{
	[Fact]
	public void TicksReachListenersEachFrameUntilTheInputPoolIsPaused()
	{
		var listener = TicksJob.Build();
		// Three frames' worth of time gives three ticks.
		Host.Run(3 / 60f);
		Assert.Equal(3, listener.Ticks);
		Assert.Equal(0, listener.PauseChanges);

		Pools.input.isPause = true;
		// While paused no ticks arrive, and the pause itself is reported once.
		Host.Run(3 / 60f);
		Assert.Equal(3, listener.Ticks);
		Assert.Equal(1, listener.PauseChanges);
	}

	[Fact]
	public void VoiceInterruptsOnlyWhenAskedAndNullStopsIt()
	{
		Stage.Build();
		var first = Resources.Load<AudioClip>("Sound/Voice/first");
		var second = Resources.Load<AudioClip>("Sound/Voice/second");
		Stage.Sound.PlayVoice(first);
		// With interrupt false, the playing first voice is kept.
		Stage.Sound.PlayVoice(second, 0, false);
		Assert.Same(first, Stage.Sound.voiceSource.clip);

		Stage.Sound.PlayVoice(second);
		Assert.Same(second, Stage.Sound.voiceSource.clip);

		Stage.Sound.PlayVoice(null);
		Assert.False(Stage.Sound.voiceSource.isPlaying);
	}

	[Fact]
	public void DelayedVoiceWaitsForItsDelay()
	{
		Stage.Build();
		var voice = Resources.Load<AudioClip>("Sound/Voice/later");
		Stage.Sound.PlayVoice(voice, 0.5f, true);
		Host.Run(0.25f);
		Assert.False(Stage.Sound.voiceSource.isPlaying);
		// The delay is 0.5 seconds, so nothing plays at 0.25, and the voice has started by 0.75.
		Host.Run(0.5f);
		Assert.Same(voice, Stage.Sound.voiceSource.clip);
		Assert.True(Stage.Sound.voiceSource.isPlaying);
	}

	[Fact]
	public void LoopKeepsPlayingWhenAskedAgainEachFrameAndNullStopsIt()
	{
		Stage.Build();
		var loop = Resources.Load<AudioClip>("Sound/Loop/boil");
		// The loop is asked for again on each of 120 frames, and it must still be playing the same
		// clip.
		for (int i = 0; i < 120; i++)
		{
			Stage.Sound.PlayLoop(loop);
			Host.Frame();
		}
		Assert.True(Stage.Sound.loopSource.isPlaying);
		Assert.Same(loop, Stage.Sound.loopSource.clip);

		Stage.Sound.PlayLoop(null);
		Assert.False(Stage.Sound.loopSource.isPlaying);
	}
}
