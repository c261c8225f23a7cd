/*
 * Places two buttons at the canvas's bottom corners, each with its link component, and Play clicks
 * each one in turn at its own screen point.
 */
using UnityEngine;
using UnityEngine.UI;

// The cross-promotion and Facebook buttons open their pages.
public static class LinksJob
{
	/// <summary>
	/// Static so that Play can click what Build created.
	/// </summary>
	public static GameObject CrossPromo, Facebook;

	public static void Build()
	{
		Stage.Build();
		CrossPromo = Stage.Ui<Image>("Cross Promo Button", null, new Vector2(-800, -400), new Vector2(200, 200)).gameObject;
		CrossPromo.AddComponent<CrossPromoButton>();
		Facebook = Stage.Ui<Image>("Facebook Button", null, new Vector2(800, -400), new Vector2(200, 200)).gameObject;
		Facebook.AddComponent<FacebookButton>();
	}

	public static void Play()
	{
		Build();
		foreach (var button in new[] { CrossPromo, Facebook })
		{
			Stage.Say("tap " + button.name);
			Host.Click(button, Stage.ScreenPoint(button.transform));
		}
	}
}
