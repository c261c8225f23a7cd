using UnityEngine;
using UnityEngine.UI;

// The picture camera captures the screen region that its offset and ratio give, on the next render
// (GetPicture(callback) or key P), and hands the picture to the callback.
public static class CameraJob
{
	// A camera with the renderer and the photo frame it fills; offset is a fraction of the screen (the inspector's value).
	public static CameraRenderer Build()
	{
		Stage.Build();
		var camera = new GameObject("Picture Camera");
		camera.AddComponent<Camera>();
		var renderer = camera.AddComponent<CameraRenderer>();
		renderer.offset = 0.05f;
		renderer._targetTexture = Stage.Ui<RawImage>("Photo", null, Vector2.zero, new Vector2(800, 500));
		return renderer;
	}

	public static void Play()
	{
		var renderer = Build();
		renderer.GetPicture(picture => {
			renderer._targetTexture.texture = picture;
			Stage.Say("picture taken: " + picture.width + "x" + picture.height + " on a " + Screen.width + "x" + Screen.height + " screen");
		});
		Stage.Say("GetPicture asked");
		// The picture is taken on the next render, so a frame passes before the callback can run.
		Host.Frame();
		// The resolution changes before P, so the second capture is taken on a different screen
		// size than the first.
		Screen.SetResolution(1024, 768, false);
		Stage.Say("press P");
		Host.PressKey(KeyCode.P);
		Host.Frame();
		Stage.Say("photo frame shows " + renderer._targetTexture.texture.width + "x" + renderer._targetTexture.texture.height);
	}
}
