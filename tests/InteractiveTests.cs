/*
 * Checks that a tap plays a sound and a scale punch, and that a second tap mid-punch still ends
 * back at unit scale.
 */
using UnityEngine;
using Xunit;

public class InteractiveTests
{
	[Fact]
	public void ATapPunchesAndSoundsAndATapDuringThePunchRestartsItBackToRest()
	{
		var view = InteractiveJob.Build();
		InteractiveJob.Tap(view);
		Assert.True(Stage.Sound.efxSource.isPlaying);
		Host.Run(0.1f);
		Assert.NotEqual(1f, view.transform.localScale.x, 0.01f);

		InteractiveJob.Tap(view);
		// The second tap comes 0.1 seconds into the first punch, and 0.6 seconds later the scale
		// is exactly one.
		Host.Run(0.6f);
		Assert.Equal(Vector3.one, view.transform.localScale);
	}
}
