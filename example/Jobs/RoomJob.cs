using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

// The room and its prizes. The player drags prizes onto the shelf and the table or into the children's hands,
// puts a wearable on a child, opens a gift, toggles the lamp, runs the train, moves the picture and plays the tunes;
// what the room saved in PlayerPrefs brings positions, holders and worn items back on the next visit.
public static class RoomJob
{
	// The scene: Room (RoomBoard) > Background, Foreground > Shelf, Table (DropTargetView), Boy, Girl (ChildManager >
	// Hand (DropHandView), WearPoint), prizes, wearables, Train, Picture, Lamp > Light, Tunes; Room > Gifts
	// (PrizeRoomManager) > gift buttons > Wrapping and gifts.
	public static RoomBoard Build()
	{
		Stage.Build();
		var room = Stage.Ui("Room", null, Vector2.zero, new Vector2(1920, 1080));
		Stage.Ui<Image>("Background", room, Vector2.zero, new Vector2(1920, 1080));
		var foreground = Stage.Ui("Foreground", room, Vector2.zero, new Vector2(1920, 1080));
		Stage.Ui<DropTargetView>("Shelf", foreground, new Vector2(-500, 150), new Vector2(500, 30));
		Stage.Ui<DropTargetView>("Table", foreground, new Vector2(400, -350), new Vector2(700, 150));
		// The hand sits to the right of the boy (130) and to the left of the girl (-130).
		var boy = Child("Boy", foreground, new Vector2(-250, -150), 130);
		var girl = Child("Girl", foreground, new Vector2(250, -150), -130);
		foreach (var (name, x) in new[] { ("Bear", -600), ("Ball", -450), ("Doll", 850) })
		{
			var prize = Stage.Ui<Image>(name, foreground, new Vector2(x, -450), new Vector2(120, 120)).gameObject.AddComponent<MovingPrize>();
			// A bottom-centre pivot makes localPosition.y the prize's bottom edge, which Play
			// compares with the shelf or table top.
			prize.GetComponent<RectTransform>().pivot = new Vector2(0.5f, 0);
		}
		var wearables = new[] { "Crown", "Hat" }.Select((name, i) => Stage.Ui<Image>(name, foreground, new Vector2(-850 + i * 150, 400), new Vector2(100, 80)).gameObject.AddComponent<WearablePrize>()).ToArray();
		foreach (var wearable in wearables)
			wearable.Children = new[] { boy, girl };

		var train = Stage.Ui<Image>("Train", foreground, new Vector2(600, 420), new Vector2(300, 120)).gameObject.AddComponent<TrainView>();
		train.StartAudio = Clip("train start");
		train.StopAudio = Clip("train stop");
		train.TrainLoop = Clip("train loop");
		Stage.Ui<Image>("Picture", foreground, new Vector2(-100, 380), new Vector2(200, 150)).gameObject.AddComponent<MovingPicture>();
		var lamp = Stage.Ui<Image>("Lamp", foreground, new Vector2(850, -100), new Vector2(100, 200)).gameObject.AddComponent<TogglePrize>();
		lamp._toggleItem = Stage.Ui<Image>("Light", lamp.transform, new Vector2(0, 150), new Vector2(150, 150)).gameObject;
		lamp._toggleItem.SetActive(false);
		lamp.On = Clip("lamp on");
		lamp.Off = Clip("lamp off");
		var tunes = Stage.Ui<Image>("Tunes", foreground, new Vector2(-850, -100), new Vector2(80, 80));
		tunes.gameObject.SetActive(false);
		tunes.gameObject.AddComponent<TunesAnimation>();

		var gifts = Stage.Ui("Gifts", room, new Vector2(0, -480), new Vector2(600, 120)).gameObject.AddComponent<PrizeRoomManager>();
		foreach (var (name, x, inside) in new[] { ("Gift 1", -150, new[] { "Robot", "Kite" }), ("Gift 2", 150, new[] { "Drum", "Car" }) })
		{
			var button = Stage.Ui<Image>(name, gifts.transform, new Vector2(x, 0), new Vector2(120, 120)).gameObject.AddComponent<GiftButton>();
			button.GiftBackground = Stage.Ui<Image>("Wrapping", button.transform, Vector2.zero, new Vector2(120, 120)).gameObject;
			button.Gifts = inside.Select(gift => Stage.Ui<Image>(gift, button.transform, Vector2.zero, new Vector2(120, 120)).gameObject).ToArray();
			// Both gifts start hidden; the button reveals them.
			foreach (var gift in button.Gifts)
				gift.SetActive(false);
			button.RevealClip = Clip("gift reveal");
		}

		// The room's objects awake before the board that restores them (a prize restored into a hand keeps the
		// foreground as the area it is dragged in); then the board is loaded with its inspector values.
		room.gameObject.SetActive(false);
		var board = room.gameObject.AddComponent<RoomBoard>();
		board._boy = boy;
		board._girl = girl;
		board._wearable = wearables;
		// Only the two children are listed as sorting items.
		board._sortingItems = new List<Transform> { boy.transform, girl.transform };
		room.gameObject.SetActive(true);
		return board;
	}

	// A child who can be dragged, with a hand that holds a prize and a point on the head where wearables go.
	static ChildManager Child(string name, Transform parent, Vector2 position, float handX)
	{
		var child = Stage.Ui<Image>(name, parent, position, new Vector2(250, 500)).gameObject.AddComponent<ChildManager>();
		Stage.Ui<DropHandView>("Hand", child.transform, new Vector2(handX, 20), new Vector2(60, 60));
		// 200 above the child's centre, which is 50 below the top of a 500-high child.
		child.WearPoint = Stage.Ui("WearPoint", child.transform, new Vector2(0, 200), Vector2.zero);
		return child;
	}

	static AudioClip Clip(string name)
	{
		return Resources.Load<AudioClip>("Sound/Room/" + name);
	}

	// Leaves the room and comes back: the scene is loaded anew, with what the room saved.
	public static RoomBoard Revisit(RoomBoard room)
	{
		var board = Build();
		// The frame lets the new board restore what was saved before anything is read.
		Host.Frame();
		return board;
	}

	public static T Get<T>(RoomBoard room, string name) where T : Component
	{
		// Inactive objects are included. First throws InvalidOperationException when no object has
		// this name.
		return room.GetComponentsInChildren<T>(true).First(c => c.name == name);
	}

	// The player's finger: down on the object, dragged to a screen point and released there.
	public static void Drop(Component item, Vector2 to)
	{
		Host.PointerDown(item.gameObject, Stage.ScreenPoint(item.transform));
		Host.Drag(to);
		Host.PointerUp(to);
	}

	// A screen point above a shelf or table (DropTargetView).
	public static Vector2 Above(Transform target, float height)
	{
		return Stage.ScreenPoint(target) + new Vector2(0, height);
	}

	public static float Top(Transform target)
	{
		// With a centred pivot, the shelf at y 150 and 30 high gives 150 + 15 = 165.
		return target.localPosition.y + target.GetComponent<RectTransform>().rect.yMax;
	}

	static string At(Transform t)
	{
		return "(" + t.localPosition.x.ToString("0") + ", " + t.localPosition.y.ToString("0") + ")";
	}

	static string Holder(Transform t)
	{
		// Needs a parent and a grandparent: a ball in the girl's hand gives "Hand of Girl".
		return t.parent.name + " of " + t.parent.parent.name;
	}

	public static void Play()
	{
		var room = Build();
		Host.Frame();
		var foreground = room.transform.Find("Foreground");
		var shelf = foreground.Find("Shelf");
		var table = foreground.Find("Table");
		var hand = room._girl.GetComponentInChildren<DropHandView>(true).transform;
		var bear = Get<MovingPrize>(room, "Bear").transform;
		var ball = Get<MovingPrize>(room, "Ball").transform;
		var doll = Get<MovingPrize>(room, "Doll").transform;

		Drop(bear, Above(shelf, 250));
		Host.Run(1.1f);
		Stage.Say("Bear dropped above the shelf settles on it: at " + At(bear) + ", shelf top " + Top(shelf));
		Drop(ball, Stage.ScreenPoint(hand));
		Host.Run(0.3f);
		Stage.Say("Ball dropped on the girl's hand is held: in " + Holder(ball) + " at " + At(ball) + ", tilted " + ball.localEulerAngles.z.ToString("0"));
		// A second prize on the same hand, after which the Ball is read on the table.
		Drop(doll, Stage.ScreenPoint(hand));
		Host.Run(1.6f);
		Stage.Say("Doll dropped on the same hand is held: in " + Holder(doll) + "; the Ball fell off into " + ball.parent.name + " onto the table at " + At(ball) + ", table top " + Top(table) + ", tilted " + ball.localEulerAngles.z.ToString("0"));
		// 100 left of and 200 above the foreground centre, over neither shelf nor table.
		Drop(bear, Stage.ScreenPoint(foreground) + new Vector2(-100, 200));
		Stage.Say("Bear dropped in the air at " + At(bear));
		Host.Run(1.1f);
		Stage.Say("Bear returned to where it was picked up: " + At(bear));

		var crown = Get<WearablePrize>(room, "Crown").transform;
		Drop(crown, Stage.ScreenPoint(room._girl.WearPoint));
		Stage.Say("Crown put on the girl: in " + Holder(crown));

		var gift = room.GetComponentInChildren<GiftButton>(true);
		Host.Click(gift.gameObject, Stage.ScreenPoint(gift.transform));
		Stage.Say(gift.name + " tapped: " + gift._activeGift.name + " shown: " + gift._activeGift.activeSelf + ", wrapping shown: " + gift.GiftBackground.activeSelf);
		Host.Click(gift.gameObject, Stage.ScreenPoint(gift.transform));
		// The unlock is stored in PlayerPrefs under "<gift name>_unlocked".
		Stage.Say(gift.name + " tapped again: " + gift._activeGift.name + " unlocked: " + PlayerPrefs.GetInt(gift._activeGift.name + "_unlocked"));

		var lamp = room.GetComponentInChildren<TogglePrize>(true);
		Host.Click(lamp.gameObject, Stage.ScreenPoint(lamp.transform));
		Stage.Say("Lamp tapped: light on: " + lamp._toggleItem.activeSelf);
		Host.Click(lamp.gameObject, Stage.ScreenPoint(lamp.transform));
		Stage.Say("Lamp tapped: light on: " + lamp._toggleItem.activeSelf);

		var train = room.GetComponentInChildren<TrainView>(true).transform;
		Host.Click(train.gameObject, Stage.ScreenPoint(train));
		Host.Run(2f);
		Stage.Say("Train tapped: it runs, at " + At(train) + " after 2 s");
		Host.Click(train.gameObject, Stage.ScreenPoint(train));
		Host.Run(1f);
		Stage.Say("Train tapped: it stops, at " + At(train) + " a second later");

		var picture = room.GetComponentInChildren<MovingPicture>(true).transform;
		Drop(picture, Stage.ScreenPoint(picture) + new Vector2(150, -50));
		Stage.Say("Picture moved to " + At(picture));

		var tunes = room.GetComponentInChildren<TunesAnimation>(true);
		tunes.PlayTune(3f);
		// Read halfway through the 3 s tune.
		Host.Run(1.5f);
		Stage.Say("Tunes float up: at " + At(tunes.transform) + ", alpha " + tunes.GetComponent<Image>().color.a.ToString("0.00"));
		tunes.Stop();
		Stage.Say("Tunes stopped: shown: " + tunes.gameObject.activeSelf);

		room = Revisit(room);
		// Fetched again, since the room was rebuilt.
		gift = room.GetComponentInChildren<GiftButton>(true);
		Stage.Say("room visited again: Bear at " + At(Get<MovingPrize>(room, "Bear").transform) + ", Ball at " + At(Get<MovingPrize>(room, "Ball").transform)
			+ ", Doll in " + Holder(Get<MovingPrize>(room, "Doll").transform) + ", Crown in " + Holder(Get<WearablePrize>(room, "Crown").transform)
			+ "; " + gift.name + " now offers " + gift._activeGift.name);
	}
}
