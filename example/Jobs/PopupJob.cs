using UnityEngine;
using UnityEngine.UI;

// Popup panels. A panel button toggles its panel; showing one hides the others (PopupSystems); the panel slides
// by tween; square screens get a wider panel (LevelManager.UseSquareAspect).
public static class PopupJob
{
	public static PopupPanelButtonView Toppings, Colors;

	// The menu: two buttons, each with its panel, on a canvas with its scaler; on a square (4:3) screen when asked.
	public static void Build(bool square = false)
	{
		Stage.Build();
		if (square)
			Screen.SetResolution(1024, 768, false);
		Stage.Canvas.gameObject.AddComponent<CanvasScaler>();
		Toppings = Menu("Toppings", 700);
		Colors = Menu("Colors", -700);
	}

	static PopupPanelButtonView Menu(string name, float x)
	{
		var panel = Stage.Ui<Image>(name + " Panel", null, new Vector2(x, -800), new Vector2(300, 500)).gameObject.AddComponent<PopupPanelView>();
		// The start matches the position the panel is built at, so it begins hidden, below the
		// screen.
		panel.StartPosition = new Vector2(x, -800);
		// Where calls a panel shown only when its y equals this value exactly.
		panel.EndPosition = new Vector2(x, -150);
		panel.Duration = 0.4f;
		panel.TweenEase = DG.Tweening.Ease.OutQuad;
		var button = Stage.Ui<Image>(name + " Button", null, new Vector2(x, 400), new Vector2(160, 160));
		button.gameObject.AddComponent<Button>();
		var view = button.gameObject.AddComponent<PopupPanelButtonView>();
		view.Panel = panel;
		return view;
	}

	public static void Tap(PopupPanelButtonView button)
	{
		Host.Click(button.gameObject, Stage.ScreenPoint(button.transform));
		// 0.5 s outlasts the 0.4 s slide, so a tap returns with the panel at rest.
		Host.Run(0.5f);
	}

	public static RectTransform PanelRect(PopupPanelButtonView button)
	{
		return (RectTransform)button.Panel.transform;
	}

	static string Where(PopupPanelButtonView button)
	{
		var rect = PanelRect(button);
		return rect.name + (rect.anchoredPosition.y == button.Panel.EndPosition.y ? " shown at " : " hidden at ") + rect.anchoredPosition;
	}

	public static void Play()
	{
		Build();
		Host.Frame();
		Host.Click(Toppings.gameObject, Stage.ScreenPoint(Toppings.transform));
		// 0.2 s is half of the 0.4 s Duration, so the panel is caught mid-slide.
		Host.Run(0.2f);
		Stage.Say("toppings button tapped: the panel slides, at " + PanelRect(Toppings).anchoredPosition);
		Host.Run(0.3f);
		Stage.Say("toppings panel slid in: " + Where(Toppings) + "; " + Where(Colors));
		Tap(Colors);
		Stage.Say("colors button tapped: " + Where(Colors) + "; " + Where(Toppings));
		Tap(Colors);
		Stage.Say("colors button tapped again: " + Where(Colors) + "; " + Where(Toppings));

		// Build again replaces Toppings and Colors with the buttons of a new menu.
		Build(true);
		Host.Frame();
		Tap(Toppings);
		Stage.Say("on a 1024x768 screen: " + Where(Toppings) + ", " + PanelRect(Toppings).sizeDelta.x + " wide (300 on a wide screen)");
	}
}
