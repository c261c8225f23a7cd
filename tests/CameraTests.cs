/*
 * Checks that a requested picture arrives only on the next rendered frame, sized to a 16:10 area
 * inside the screen less a 5% border.
 */
using UnityEngine;
using Xunit;

public class CameraTests
{
	[Fact]
	public void PictureComesOnTheNextRenderSizedByOffsetAndRatio()
	{
		var renderer = CameraJob.Build();
		Texture2D picture = null;
		renderer.GetPicture(p => picture = p);
		Assert.Null(picture);
		Host.Frame();
		// 16:10 inside 1920x1080 is 1728x1080, less 5% on each side.
		Assert.Equal((1556, 972), (picture.width, picture.height));

		Screen.SetResolution(1024, 768, false);
		Host.PressKey(KeyCode.P);
		// 16:10 inside 1024x768 is 1024x640. Less 5% on each side, that is 922x576 after rounding.
		Host.Frame();
		Assert.Equal((922, 576), (picture.width, picture.height));
	}
}
