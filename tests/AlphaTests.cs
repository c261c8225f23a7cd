/*
 * Checks that the filter from AlphaJob.Build accepts a raycast at its screen centre but rejects
 * one offset by (120, 120).
 */
using UnityEngine;
using Xunit;

public class AlphaTests
{
	[Fact]
	public void RaycastsHitOnlyWhereTheSpriteIsOpaque()
	{
		var filter = AlphaJob.Build();
		Vector2 centre = Stage.ScreenPoint(filter.transform);
		Assert.True(filter.IsRaycastLocationValid(centre, null));
		Assert.False(filter.IsRaycastLocationValid(centre + new Vector2(120, 120), null));
	}
}
