using System.Linq;
using UnityEngine;
using UnityEngine.UI;

// Cooking. CookingManager shows the level: the container and oven (CookItemTargetView), the plate with its recipe
// steps (PlateView) and the tools and ingredients (CookItemView); the player does each step, bakes the cake, decorates it
// with toppings from the popup menu and eats it until the level completes; EndGame ends it.
public static class CookingJob
{
	public static CookingManager Manager;
	public static CookBoardView Board;
	public static CookItemTargetView Container;
	public static PlateView Plate;
	public static PlateItemBoyCommentView Intro;
	public static PlateItemToolView Eggs, Butter, Mixer, Cream, Boil;
	public static PlateItemMoveView Dough;
	public static PlateItemTransferView Transfer;
	public static PlateItemOvenView Oven;
	public static Button ToppingsButton;
	public static PopupPanelView ToppingsPanel;
	public static DragableUI[] Toppings;
	public static DropPanel CakeTop;
	public static MaskStampDrawer Mask;

	/// <summary>
	/// The finger's screen position: Press sets it, Move walks it and Release lifts it there, so
	/// Move and Release rely on an earlier Press.
	/// </summary>
	static Vector2 _finger;

	// The scene: Cooking (CookingManager, LevelManager) > Level 1 > Board (CookBoardView) > Container (CookItemTargetView)
	// > Oven, Plate (PlateView) > the recipe steps with their tools; the cake's drop panel and mask; the eat button; the
	// toppings popup (addons shown when decorating); the talking boy; the book's page buttons and top bar.
	public static CookingManager Build()
	{
		Stage.Build();
		// The page buttons and top bar sit outside the cooking root; LevelManager gets them, and
		// TakeTheCakeOut reads whether the page buttons are shown.
		var pageButtons = Stage.Ui("Page Buttons", null, new Vector2(0, -480), new Vector2(1920, 120)).gameObject;
		var hudTop = Stage.Ui("Hud Top", null, new Vector2(0, 480), new Vector2(1920, 120)).gameObject;

		var root = Stage.Ui("Cooking", null, Vector2.zero, new Vector2(1920, 1080));
		var level = Stage.Ui("Level 1", root, Vector2.zero, new Vector2(1920, 1080));
		// Level 1 starts inactive; Open reports whether StartLevel has made it active.
		level.gameObject.SetActive(false);
		Board = Stage.Ui<CookBoardView>("Board", level, Vector2.zero, new Vector2(1920, 1080));
		var boy = Stage.Ui<TalkingBoyView>("Boy", Board.transform, new Vector2(-750, -250), new Vector2(300, 500));
		// Hidden at first; Open reads whether the intro has shown the boy.
		boy.gameObject.SetActive(false);

		Container = Stage.Ui<CookItemTargetView>("Container", Board.transform, Vector2.zero, new Vector2(1920, 1080));
		var c = Container.transform;
		var oven = Stage.Ui<Image>("Oven", c, new Vector2(765, 0), new Vector2(450, 450)).gameObject.AddComponent<TweenerView>();
		oven.Duration = 0.5f;
		oven._rightSnapPosition = new Vector3(250, 0, 0);
		Container.OvenTransform = (RectTransform)oven.transform;
		Container.OvenTopTransform = (RectTransform)Stage.Ui<Image>("Oven Top", oven.transform, new Vector2(0, 150), new Vector2(450, 150)).transform;

		var plateImage = Stage.Ui<Image>("Plate", c, Vector2.zero, new Vector2(400, 300));
		Plate = plateImage.gameObject.AddComponent<PlateView>();
		// The plate's tweener is shared: the transfer step and the show-oven step both move this
		// one.
		var mainPlate = plateImage.gameObject.AddComponent<TweenerView>();
		mainPlate.Duration = 0.5f;
		mainPlate._leftSnapPosition = new Vector3(-250, 0, 0);
		Container.PlateTransform = (RectTransform)Plate.transform;
		var p = Plate.transform;

		Intro = Stage.Ui<PlateItemBoyCommentView>("Intro", p, Vector2.zero, new Vector2(400, 300));
		Intro.BoyView = boy;
		Intro.VoiceClip = Clip("Sound/Voice/lets bake a cake");
		// Open waits 1 s and then 3.5 s, which covers these 3 s of talk before the eggs are read.
		Intro._talkingTime = 3f;

		// Held in the bowl until used (use time).
		Eggs = Tool("Eggs", p);
		Item("Eggs", Eggs.transform, new Vector2(-500, 0));
		Voice(Eggs, "Sound/Voice/crack the eggs into the bowl");
		Eggs.gameObject.AddComponent<ItemUseAudio>().Sound = Clip("Sound/Yes - Holidays/cooking/egg crack");

		// Dropped on its place in the bowl.
		Butter = Tool("Butter", p);
		var butter = Item("Butter", Butter.transform, new Vector2(500, 0));
		// The butter counts only when dropped on its place, 40 units above the bowl; MixInTheBowl
		// first drops it elsewhere to check that it is not used.
		butter.DropTrigger = true;
		butter._snapTarget = Stage.Ui("Butter Place", Butter.transform, new Vector2(0, 40), new Vector2(100, 100));
		Voice(Butter, "Sound/Voice/put the butter in the bowl");

		// Cooked while held in the bowl: the bowl shakes.
		Mixer = Tool("Mixer", p);
		var mixer = Item("Mixer", Mixer.transform, new Vector2(-500, 150));
		mixer.TimeCook = true;
		mixer.AlphaCook = true;
		mixer.FastCook = true;
		Voice(Mixer, "Sound/Voice/mix it with the mixer");
		var shaker = Mixer.gameObject.AddComponent<CookingItemShaker>();
		// The shaker moves the step's "State" image that Tool created, so Tool has to run first.
		shaker.Item = Mixer._sprite;
		shaker.MaxPosition = new Vector3(0, 12, 0);
		shaker.Sound = Clip("Sound/Yes - Holidays/cooking/bowl shake");
		var mixing = Mixer.gameObject.AddComponent<ItemCookingAudio>();
		mixing.Sound = Clip("Sound/Yes - Holidays/cooking/mixer loop");
		mixing.Voice = Clip("Sound/Voice/mix it well");
		mixing.voiceStartRatio = 0.5f;

		// Cooked while held in the bowl: the syringe injects the cream, which grows in the bowl.
		Cream = Tool("Cream", p);
		Cream.UseScale = true;
		Voice(Cream, "Sound/Voice/add the cream");
		var syringe = Item("Syringe", Cream.transform, new Vector2(500, 150));
		syringe.TimeCook = true;
		syringe.FastCook = true;
		var inject = syringe.gameObject.AddComponent<InjectAnimation>();
		inject._fillImage = Stage.Ui<Image>("Cream", syringe.transform, Vector2.zero, new Vector2(40, 100));
		inject._positionTransform = Stage.Ui("Plunger", syringe.transform, new Vector2(0, 60), new Vector2(40, 20));
		// The plunger is created at minPosition, so the animation starts from where it was placed.
		inject.minPosition = new Vector3(0, 60, 0);
		inject.maxPosition = new Vector3(0, 0, 0);

		// Tapped.
		Dough = Stage.Ui<Image>("Dough", p, Vector2.zero, new Vector2(400, 300)).gameObject.AddComponent<PlateItemMoveView>();
		// Built by hand because Tool returns a PlateItemToolView; it gets the same "State" child.
		Dough._sprite = Stage.Ui<Image>("State", Dough.transform, Vector2.zero, new Vector2(300, 200)).transform;
		// Used by a tap with no item: MixInTheBowl only presses and releases it.
		Dough.UseOnTap = true;
		var knead = Dough.gameObject.AddComponent<ItemUseAudio>();
		knead.UseItemMove = true;
		knead.Sound = Clip("Sound/Yes - Holidays/cooking/knead dough");
		Voice(Dough, "Sound/Voice/tap the dough");

		// Cooked while held over the pot: the milk boils and smokes, the spoon stirs.
		Boil = Tool("Boil", p);
		Voice(Boil, "Sound/Voice/boil the milk");
		Stage.Ui<Image>("StateBackground", Boil.transform, Vector2.zero, new Vector2(320, 220));
		Stage.Ui<Image>("EndStateView", Boil.transform, Vector2.zero, new Vector2(300, 200));
		Stage.Ui<Image>("ToolStateView", Boil.transform, Vector2.zero, new Vector2(300, 200));
		// The milk is the item ItemOf(Boil) finds; the pot, smoke and state images are not
		// CookItemViews.
		Item("Milk", Boil.transform, new Vector2(-500, 150)).TimeCook = true;
		var pan = Stage.Ui<AnimatePan>("Pot", Boil.transform, new Vector2(0, -20), new Vector2(340, 240));
		pan.Bubbles = Stage.Ui<Image>("Bubbles", pan.transform, new Vector2(0, 60), new Vector2(300, 80));
		Boil.gameObject.AddComponent<BoilTrigger>().Pan = pan;
		Boil.gameObject.AddComponent<SmokeTrigger>().Smoke = Stage.Ui<Image>("Smoke", Boil.transform, new Vector2(0, 150), new Vector2(200, 100)).transform;
		Boil.gameObject.AddComponent<ItemCookingAudio>().Sound = Clip("Sound/Yes - Holidays/cooking/boiling loop");

		// The batter is scooped with the ladle and put on the second plate.
		Transfer = Stage.Ui<PlateItemTransferView>("Transfer", p, Vector2.zero, new Vector2(400, 300));
		Transfer._sprite = Stage.Ui<Image>("Batter", Transfer.transform, Vector2.zero, new Vector2(200, 120)).transform;
		Stage.Ui<Image>("EndState", Transfer.transform, Vector2.zero, new Vector2(300, 200));
		var second = Stage.Ui<Image>("Second Plate", Transfer.transform, new Vector2(12, 14), new Vector2(300, 200)).gameObject.AddComponent<TweenerView>();
		second.Duration = 0.5f;
		second._rightSnapPosition = new Vector3(500, 0, 0);
		Stage.Ui<Image>("Content", Stage.Ui("Tray", second.transform, Vector2.zero, new Vector2(300, 200)), Vector2.zero, new Vector2(200, 120));
		Transfer._secondPlate = second;
		Transfer._mainPlate = mainPlate;
		Transfer._fryPan = true;
		Voice(Transfer, "Sound/Voice/put the batter on the tray");
		Transfer._arrow = Stage.Ui<Image>("Arrow", Transfer.transform, new Vector2(250, 150), new Vector2(80, 80)).gameObject;
		// The ladle is the step's item, and TransferTheBatter reaches it through _item.
		Transfer._item = Item("Ladle", Transfer.transform, new Vector2(-600, -150));
		Transfer._item.DragAnimation = false;
		Container.SecondPlate = second;

		var showOven = Stage.Ui<PlateItemShowOven>("Show Oven", p, Vector2.zero, new Vector2(400, 300));
		showOven.PlateTweener = mainPlate;
		showOven.OvenTweener = oven;

		// The tray goes in the oven, bakes until the ding and is taken out.
		Oven = Stage.Ui<PlateItemOvenView>("Oven Tray", p, Vector2.zero, new Vector2(400, 300));
		Oven._sprite = Stage.Ui<Image>("Tray", Oven.transform, Vector2.zero, new Vector2(350, 250)).transform;
		Oven.StateAnimationSprites = new[] { Frame("Dough 1", Oven), Frame("Dough 2", Oven) };
		Oven.EndAnimationSprites = new[] { Frame("Cake 1", Oven), Frame("Cake 2", Oven) };
		Oven.Smoke = Stage.Ui<Image>("Smoke", Oven.transform, new Vector2(0, 150), new Vector2(200, 100)).transform;
		Oven.Arrow = Stage.Ui<Image>("Arrow", Oven.transform, new Vector2(0, 200), new Vector2(80, 80)).transform;
		var ovenAudio = Oven.gameObject.AddComponent<ItemOvenAudio>();
		ovenAudio.BakedVoice = Clip("Sound/Voice/the cake is ready");

		// Decoration: the cake's top takes the toppings; the mask is what is left of the cake as it is eaten.
		CakeTop = Stage.Ui<Image>("Cake Top", c, new Vector2(0, -80), new Vector2(300, 300)).gameObject.AddComponent<DropPanel>();
		CakeTop.containerImage = CakeTop.GetComponent<Image>();
		Mask = Stage.Ui<MaskStampDrawer>("Cake Mask", c, new Vector2(0, -80), new Vector2(300, 300));
		Container._maskDrawer = Mask;
		Container.EndButton = Stage.Ui<Image>("Eat Button", c, new Vector2(750, -400), new Vector2(160, 160)).gameObject.AddComponent<Button>();
		var endAudio = Container.EndButton.gameObject.AddComponent<DecorationEndAudio>();
		endAudio.EnableVoice = Clip("Sound/Voice/press the button to eat");
		endAudio.ClickVoice = new[] { Clip("Sound/Voice/yummy") };
		Container.RevertButton = Stage.Ui<Image>("Revert Button", c, new Vector2(-750, -400), new Vector2(160, 160)).gameObject.AddComponent<Button>();
		Container.LeftArrow = Stage.Ui<Image>("Left Arrow", c, new Vector2(-500, 0), new Vector2(80, 80)).gameObject;
		Container.RightArrow = Stage.Ui<Image>("Right Arrow", c, new Vector2(500, 0), new Vector2(80, 80)).gameObject;

		ToppingsButton = Stage.Ui<Image>("Toppings Button", c, new Vector2(750, 380), new Vector2(160, 160)).gameObject.AddComponent<Button>();
		// Created at its StartPosition; with a 0.4 s tween, Decorate waits 0.5 s before reading
		// where it slid to.
		ToppingsPanel = Stage.Ui<Image>("Toppings Panel", c, new Vector2(700, -800), new Vector2(300, 500)).gameObject.AddComponent<PopupPanelView>();
		ToppingsPanel.StartPosition = new Vector2(700, -800);
		ToppingsPanel.EndPosition = new Vector2(700, -150);
		ToppingsPanel.Duration = 0.4f;
		ToppingsPanel.TweenEase = DG.Tweening.Ease.OutQuad;
		ToppingsButton.gameObject.AddComponent<PopupPanelButtonView>().Panel = ToppingsPanel;
		Toppings = new[] { "cherry", "sprinkles" }.Select((name, i) =>
		{
			// Stacked down the panel: cherry at y 120, sprinkles at y -80.
			var topping = Stage.Ui<DragableUI>(name, ToppingsPanel.transform, new Vector2(0, 120 - 200 * i), new Vector2(120, 120));
			topping.Items = new[] { Resources.Load<Sprite>("Art/Cooking/Toppings/" + name) };
			return topping;
		}).ToArray();
		// TakeTheCakeOut reads whether the toppings button is shown once decorating starts.
		Container.Addons = new[] { ToppingsButton.transform, ToppingsPanel.transform };

		Manager = root.gameObject.AddComponent<CookingManager>();
		Manager.Levels = new[] { level.gameObject };
		var levelManager = root.gameObject.AddComponent<LevelManager>();
		levelManager.PageButtons = pageButtons;
		levelManager.HudTop = hudTop;
		return Manager;
	}

	static AudioClip Clip(string path)
	{
		// Resources.Load gives null for a missing path, which leaves that field empty instead of
		// failing here.
		return Resources.Load<AudioClip>(path);
	}

	// A frame of the tray's animation (the dough in the oven, the cake taken out).
	static GameObject Frame(string name, PlateItemView step)
	{
		return Stage.Ui<Image>(name, step.transform, Vector2.zero, new Vector2(350, 250)).gameObject;
	}

	// A tool step: what the bowl shows once the step is done (State).
	static PlateItemToolView Tool(string name, Transform plate)
	{
		var step = Stage.Ui<PlateItemToolView>(name, plate, Vector2.zero, new Vector2(400, 300));
		step._sprite = Stage.Ui<Image>("State", step.transform, Vector2.zero, new Vector2(300, 200)).transform;
		return step;
	}

	// A tool or ingredient on the table beside the bowl, with its idle, drag and drop sprites and its pick-up sound.
	static CookItemView Item(string name, Transform step, Vector2 position)
	{
		var item = Stage.Ui<Image>(name, step, position, new Vector2(120, 120)).gameObject.AddComponent<CookItemView>();
		Stage.Ui<Image>("Sprite", item.transform, Vector2.zero, new Vector2(120, 120));
		Stage.Ui<Image>("DragSprite", item.transform, Vector2.zero, new Vector2(120, 120));
		Stage.Ui<Image>("DropSprite", item.transform, Vector2.zero, new Vector2(120, 120));
		// The sound path ends in the lower-cased name: "Eggs" loads ".../pick up eggs".
		item.gameObject.AddComponent<ItemPickAudio>().Sound = Clip("Sound/Yes - Holidays/cooking/pick up " + name.ToLower());
		return item;
	}

	static void Voice(PlateItemView step, string path)
	{
		step.gameObject.AddComponent<ItemDescriptionAudio>().VoiceAudio = Clip(path);
	}

	// Prepare and StartLevel, the time the game takes to slide in, then the boy's intro.
	public static void Open()
	{
		// Prepare comes before StartLevel, both for level 0.
		Manager.Prepare(0);
		Manager.StartLevel(0);
		Host.Run(1f);
		Stage.Say("the cooking level slides in: Level 1 active=" + Manager.Levels[0].activeSelf + ", y=" + Manager.transform.localPosition.y);
		Stage.Say("intro: the boy talks=" + Intro.BoyView.gameObject.activeSelf + "; " + Shown(Eggs));
		Host.Run(3.5f);
		Stage.Say(Shown(Eggs) + ", eggs at " + ItemOf(Eggs).transform.localPosition);
	}

	// The finger presses the object where it stands on screen (and stays down).
	public static void Press(GameObject target)
	{
		_finger = Stage.ScreenPoint(target.transform);
		Host.PointerDown(target, _finger);
		Host.Frame();
	}

	// The finger moves by offset (screen pixels) in a few steps, a frame each, over an object or not.
	public static void Move(Vector2 offset, GameObject over = null)
	{
		var from = _finger;
		// Five equal steps ending exactly at from + offset; an offset of (100, 0) passes 20, 40,
		// 60, 80 and 100.
		for (int i = 1; i <= 5; i++)
		{
			_finger = from + offset * (i / 5f);
			Host.Drag(_finger, over);
			Host.Frame();
		}
	}

	public static void Release(GameObject dropOn = null)
	{
		Host.PointerUp(_finger, dropOn);
		Host.Frame();
	}

	// Press an item and drag it to a place of its step (the bowl is at the step's origin).
	public static void Grab(CookItemView item, Vector2 to)
	{
		Press(item.gameObject);
		// `to` and the item's localPosition are in the step's units, and their difference becomes
		// the finger's screen offset: eggs at (-500, 0) sent to (0, 50) move by (500, 50).
		Move(to - (Vector2)item.transform.localPosition);
	}

	public static CookItemView ItemOf(PlateItemView step)
	{
		// Inactive children are searched too, because a used item is hidden and is still read
		// afterwards.
		return step.GetComponentInChildren<CookItemView>(true);
	}

	// The level is complete when the board's entity is matched (the eaten cake completes it, PuzzleCompleteSystem).
	public static bool Completed()
	{
		return Pools.gameplay.GetGroup(GameplayMatcher.Board).GetEntities().Any(board => board.isTargetMatch);
	}

	// How much of the cake the mask has bitten away (its clear pixels).
	public static float Eaten()
	{
		var mask = (Texture2D)Mask.GetComponent<RawImage>().texture;
		int clear = 0;
		for (int x = 0; x < mask.width; x++)
			for (int y = 0; y < mask.height; y++)
				if (mask.GetPixel(x, y).a == 0)
					clear++;
		// Float division: 1024 clear pixels of a 64x64 mask give 0.25.
		return (float)clear / (mask.width * mask.height);
	}

	static string Shown(PlateItemView step)
	{
		return step.name + (step.gameObject.activeSelf ? " is on the table" : " is not on the table");
	}

	public static void Play()
	{
		Build();
		Board.Completed += () => Stage.Say("level complete");
		Open();
		MixInTheBowl();
		TransferTheBatter();
		PutTheTrayInTheOven();
		Host.Run(2f);
		Stage.Say("baking: cook time " + Plate.Data.cookTime.Ticks + "/240, dough baked to alpha " + Oven._sprite.GetComponent<Image>().color.a.ToString("F2") + ", smoke shown=" + Oven.Smoke.gameObject.activeSelf);
		Host.Run(2f);
		Stage.Say("the oven dings: cake cooked=" + Pools.gameplay.cookContainerEntity.isCooked + ", arrow shown=" + Oven.Arrow.gameObject.activeSelf + ", tray moveable=" + Plate.Data.isMoveable);
		TakeTheCakeOut();
		Decorate();
		Eat();
		Manager.EndGame();
		Host.Frame();
		Stage.Say("EndGame: Level 1 active=" + Manager.Levels[0].activeSelf + ", container and plate entities left=" + (Pools.gameplay.isCookContainer || Pools.gameplay.plateEntity != null) + ", cake restored=" + (Mask.GetComponent<RawImage>().texture == null));
	}

	// The steps in the bowl: eggs held in, butter dropped in, mixed, cream injected, dough tapped, milk boiled.
	public static void MixInTheBowl()
	{
		// Two 0.4 s reads show when the eggs count as used while held over the bowl at (0, 50).
		Grab(ItemOf(Eggs), new Vector2(0, 50));
		Stage.Say("eggs held over the bowl: inside=" + ItemOf(Eggs).Data.isInsideContainer + ", used=" + ItemOf(Eggs).Data.isItemUsed);
		Host.Run(0.4f);
		Stage.Say("held a while: eggs used=" + ItemOf(Eggs).Data.isItemUsed);
		Host.Run(0.4f);
		Stage.Say("held longer: eggs used=" + ItemOf(Eggs).Data.isItemUsed);
		Release();
		Host.Run(0.6f);
		Stage.Say("eggs released: eggs shown=" + ItemOf(Eggs).gameObject.activeSelf + ", bowl shows eggs at scale " + Eggs._sprite.localScale.x + "; " + Shown(Butter));

		// The first drop misses the butter's place; the second, at (30, 60), lands near it at (0,
		// 40).
		Grab(ItemOf(Butter), new Vector2(400, 300));
		Release();
		Host.Run(0.5f);
		Stage.Say("butter dropped beside the bowl: back at " + ItemOf(Butter).transform.localPosition + ", used=" + ItemOf(Butter).Data.isItemUsed);
		Grab(ItemOf(Butter), new Vector2(30, 60));
		Release();
		Host.Run(0.2f);
		Stage.Say("butter dropped in the bowl: snapped to " + ItemOf(Butter).transform.localPosition + ", used=" + ItemOf(Butter).Data.isItemUsed);
		Host.Run(0.6f);
		Stage.Say("butter shown=" + ItemOf(Butter).gameObject.activeSelf + "; " + Shown(Mixer));

		Grab(ItemOf(Mixer), new Vector2(0, 50));
		Host.Run(1.5f);
		Stage.Say("mixing: cook time " + ItemOf(Mixer).Data.cookTime.Ticks + "/320, batter shown at alpha " + Mixer._sprite.GetComponent<Image>().color.a.ToString("F2") + ", bowl shaken to y=" + Mixer._sprite.localPosition.y.ToString("F1"));
		Host.Run(1.5f);
		Stage.Say("mixed: mixer used=" + ItemOf(Mixer).Data.isItemUsed + ", " + Shown(Cream));
		Release();
		Host.Run(0.1f);
		Stage.Say("mixer released: " + Shown(Cream));

		Grab(ItemOf(Cream), new Vector2(0, 50));
		Host.Run(1.5f);
		Stage.Say("injecting: syringe fill " + ItemOf(Cream).GetComponent<InjectAnimation>()._fillImage.fillAmount.ToString("F2") + ", cream in the bowl at scale " + Cream._sprite.localScale.x.ToString("F2"));
		Host.Run(1.5f);
		Release();
		Host.Run(0.1f);
		Stage.Say("cream used=" + ItemOf(Cream).Data.isItemUsed + ", syringe shown=" + ItemOf(Cream).gameObject.activeSelf + "; " + Shown(Dough));

		// A tap: press and release with no move between.
		Press(Dough.gameObject);
		Release();
		Host.Run(0.6f);
		Stage.Say("dough tapped: kneaded dough shown at alpha " + Dough._sprite.GetComponent<Image>().color.a.ToString("F2") + "; " + Shown(Boil));

		Grab(ItemOf(Boil), new Vector2(0, 50));
		// The milk is held 5.5 s in all before release.
		Host.Run(3f);
		Stage.Say("boiling: cook time " + ItemOf(Boil).Data.cookTime.Ticks + "/320, bubbles at alpha " + Boil.GetComponent<BoilTrigger>().Pan.Bubbles.color.a.ToString("F2") + ", smoke shown=" + Boil.GetComponent<SmokeTrigger>().Smoke.gameObject.activeSelf + ", spoon turned to " + Boil._sprite.localEulerAngles.z.ToString("F0"));
		Host.Run(2.5f);
		Release();
		Host.Run(0.1f);
		Stage.Say("milk boiled: used=" + ItemOf(Boil).Data.isItemUsed + "; " + Shown(Transfer));
	}

	// The ladle scoops the batter and puts it on the second plate; the oven shows up.
	public static void TransferTheBatter()
	{
		// The plate tweeners run 0.5 s, so this wait lets them arrive before their places are
		// read.
		Host.Run(0.5f);
		Stage.Say("the plate moves to " + Plate.transform.localPosition + ", the second plate slides out to " + Transfer._secondPlate.transform.localPosition + ", the ladle waits at " + Transfer._item.transform.localPosition);
		Grab(Transfer._item, new Vector2(-45, -75));
		Stage.Say("ladle dipped in the batter: batter in the ladle=" + (Transfer._sprite.parent == Transfer._item.transform));
		// The same (-45, -75) ladle-to-batter offset as the dip, applied at the second plate and
		// measured from where the ladle now is.
		Move((Vector2)Transfer._secondPlate.transform.localPosition - new Vector2(45, 75) - (Vector2)Transfer._item.transform.localPosition);
		Stage.Say("ladle over the second plate: batter on the second plate=" + (Transfer._sprite.parent == Transfer._secondPlate.transform) + ", ladle used=" + Transfer._item.Data.isItemUsed);
		Release();
		Host.Run(0.6f);
		Stage.Say("ladle released: " + Shown(Transfer) + "; the oven slides in to x=" + Container.OvenTransform.localPosition.x + "; " + Shown(Oven) + " with the tray, plate moveable=" + Plate.Data.isMoveable);
	}

	// The tray is picked up (the oven comes), dragged into the oven and let go; it bakes.
	public static void PutTheTrayInTheOven()
	{
		Press(Plate.gameObject);
		// Moves the tray from its current place to (0, -80) in the container's units.
		Move(new Vector2(0, -80) - (Vector2)Plate.transform.localPosition);
		Release();
		Host.Run(1f);
		Stage.Say("tray put in the oven: oven at x=" + Container.OvenTransform.localPosition.x + ", tray at " + Plate.transform.localPosition + " scale " + Plate.transform.localScale.x.ToString("F1") + ", baking=" + Plate.Data.hasCookTime);
	}

	// The baked tray is taken out: the oven goes and the decoration begins.
	public static void TakeTheCakeOut()
	{
		Press(Plate.gameObject);
		Move(new Vector2(0, -120));
		// Read before the release, while the tray is still held.
		Stage.Say("tray taken out: cake shown=" + Oven.EndAnimationSprites.Last().activeSelf + ", dough tray shown at scale " + Oven._sprite.localScale.x);
		Release();
		Host.Run(1.2f);
		Stage.Say("the oven slides away to x=" + Container.OvenTransform.localPosition.x + ", the cake stands at " + Plate.transform.localPosition + "; toppings button shown=" + ToppingsButton.gameObject.activeSelf + ", page buttons shown=" + Manager.GetComponent<LevelManager>().PageButtons.activeSelf);
	}

	// The toppings menu is opened and each topping dragged onto the cake.
	public static void Decorate()
	{
		Host.Click(ToppingsButton.gameObject, Stage.ScreenPoint(ToppingsButton.transform));
		Host.Run(0.5f);
		Stage.Say("toppings menu opened: panel slid to " + ((RectTransform)ToppingsPanel.transform).anchoredPosition);
		foreach (var topping in Toppings)
		{
			Press(topping.gameObject);
			// The drag passes over the cake top and is released on it, so the drop reaches the
			// DropPanel.
			Move(Stage.ScreenPoint(CakeTop.transform) - _finger, CakeTop.gameObject);
			Release(CakeTop.gameObject);
		}
		Host.Run(0.3f);
		// GetComponentsInChildren includes the cake top's own Image first; Skip(1) leaves the
		// toppings.
		Stage.Say("toppings on the cake: " + string.Join(", ", CakeTop.GetComponentsInChildren<Image>().Skip(1).Select(i => i.sprite.name.Split('/').Last())) + "; eat button shown=" + Container.EndButton.gameObject.activeSelf);
	}

	// The eat button is pressed and the cake bitten row after row until the level completes.
	public static void Eat()
	{
		Host.Run(1f);
		Host.Click(Container.EndButton.gameObject, Stage.ScreenPoint(Container.EndButton.transform));
		Host.Frame();
		Stage.Say("eat button pressed: eat button shown=" + Container.EndButton.gameObject.activeSelf + ", toppings menu shown=" + ToppingsPanel.gameObject.activeSelf);
		Press(Mask.gameObject);
		// Eight rows 40 apart, starting 140 below and left of the mask's centre: y runs from -140
		// to +140, and each row sweeps 280 to the right. The loop stops as soon as the level
		// completes.
		var corner = _finger - new Vector2(140, 140);
		for (int row = 0; row < 8 && !Completed(); row++)
		{
			// Back to the start of the next row.
			Move(corner + new Vector2(0, 40 * row) - _finger, Mask.gameObject);
			Move(new Vector2(280, 0), Mask.gameObject);
			Stage.Say("bite row " + (row + 1) + ": " + Eaten().ToString("P0") + " of the cake eaten");
		}
		Release();
		Host.Frame();
		Stage.Say("cake eaten: container matched=" + Pools.gameplay.cookContainerEntity.isTargetMatch);
	}
}
