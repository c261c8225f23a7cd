using UnityEngine;
using UnityEngine.UI;

// A UI image answers raycasts only where its sprite is opaque.
public static class AlphaJob
{
	// A round ornament: a sprite made in the run, opaque inside the circle and clear in the corners.
	public static AlphaRaycastFilter Build()
	{
		Stage.Build();
		var texture = new Texture2D(64, 64);
		// Centre 31.5 is the middle of the 64 pixel centres and the radius is 32, so corner (0, 0)
		// lies at 31.5² · 2 ≈ 1985, above 32² = 1024, and stays clear.
		for (int y = 0; y < 64; y++)
			for (int x = 0; x < 64; x++)
				texture.SetPixel(x, y, (x - 31.5f) * (x - 31.5f) + (y - 31.5f) * (y - 31.5f) < 32 * 32 ? Color.white : Color.clear);
		texture.Apply();
		var image = Stage.Ui<Image>("Ornament", null, new Vector2(200, 100), new Vector2(256, 256));
		image.sprite = Sprite.Create(texture, new Rect(0, 0, 64, 64), new Vector2(0.5f, 0.5f));
		return image.gameObject.AddComponent<AlphaRaycastFilter>();
	}

	public static void Play()
	{
		var filter = Build();
		Vector2 centre = Stage.ScreenPoint(filter.transform);
		// (100, 0) stays inside the image's 128-unit radius; the diagonals, 120√2 ≈ 170 out, land
		// in the clear corners.
		foreach (var at in new[] { Vector2.zero, new Vector2(100, 0), new Vector2(-120, -120), new Vector2(120, 120) })
			Stage.Say("tap at " + (centre + at) + ": the ornament " + (filter.IsRaycastLocationValid(centre + at, null) ? "is hit" : "lets it through"));
	}
}
