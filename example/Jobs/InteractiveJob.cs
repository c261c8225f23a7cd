using UnityEngine;
using UnityEngine.UI;

// Tapping an interactive object punches its scale and plays its sound; a tap during the punch restarts it.
public static class InteractiveJob
{
	// A tree on the canvas with its Button (the tap) and the view with its inspector values.
	public static InteractiveObjectView Build()
	{
		Stage.Build();
		var tree = Stage.Ui<Image>("Tree", null, new Vector2(300, -100), new Vector2(300, 400)).gameObject;
		tree.AddComponent<Button>();
		var view = tree.AddComponent<InteractiveObjectView>();
		view.Sound = SRResources.Sound.SFX.Enviro.click_on_tree_op2.Load();
		return view;
	}

	public static void Tap(InteractiveObjectView view)
	{
		Host.Click(view.gameObject, Stage.ScreenPoint(view.transform));
	}

	public static void Play()
	{
		var view = Build();
		Stage.Say("tap the tree");
		Tap(view);
		// Each read comes 0.1 s after a tap, so the second tap lands inside the first punch.
		Host.Run(0.1f);
		Stage.Say("tree punched: scale " + view.transform.localScale);
		Stage.Say("tap the tree again during the punch");
		Tap(view);
		Host.Run(0.1f);
		Stage.Say("tree punched again: scale " + view.transform.localScale);
		// Another 0.5 s passes before the tree is read as at rest.
		Host.Run(0.5f);
		Stage.Say("tree at rest: scale " + view.transform.localScale);
	}
}
