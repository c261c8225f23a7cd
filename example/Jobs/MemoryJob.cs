using System.Linq;
using UnityEngine;
using UnityEngine.UI;

// Memory cards. MemoryManager drops the game in; the level's CardBoardView lays out 8 cards from Prefabs/Card
// in 4 pairs; tapping flips a card (CardView, MatchCardSystem).
public static class MemoryJob
{
	// The memory game as its scene holds it: the manager with a board per level (CardBoardView with its images, their
	// voices and the cover, and the Placeholders the cards go under), and the Card prefab as a built player holds it.
	public static MemoryManager Build()
	{
		Stage.Build();
		var card = Host.CreatePrefab("Prefabs/Card");
		card.AddComponent<RectTransform>();
		var pivot = Stage.Ui("Pivot", card.transform, Vector2.zero, new Vector2(200, 260));
		Stage.Ui<Image>("Front", pivot, Vector2.zero, new Vector2(200, 260));
		// Back starts inactive, so a new card shows its cover; Shows reads this flag to tell a
		// flipped card.
		Stage.Ui<Image>("Back", pivot, Vector2.zero, new Vector2(200, 260)).gameObject.SetActive(false);
		card.AddComponent<CardView>();

		var root = Stage.Ui("MemoryGame", null, Vector2.zero, new Vector2(1920, 1080));
		var levels = new GameObject[5];
		for (int i = 0; i < levels.Length; i++)
		{
			var level = Stage.Ui("Level " + i, root, Vector2.zero, new Vector2(1920, 1080));
			Stage.Ui("Placeholders", level, Vector2.zero, new Vector2(1000, 600));
			level.gameObject.SetActive(false);
			var board = level.gameObject.AddComponent<CardBoardView>();
			board.Images = new Sprite[6];
			board.ImageVoiceDescription = new AudioClip[6];
			// Image k and voice k share their index, so each picture keeps its own spoken
			// description.
			for (int k = 0; k < 6; k++)
			{
				// Images differ per level folder, while the voices come from one folder for every
				// level.
				board.Images[k] = Resources.Load<Sprite>("Art/Memory/Level " + i + "/utensil " + k);
				board.ImageVoiceDescription[k] = Resources.Load<AudioClip>("Sound/Voice/Memory/utensil " + k);
			}
			board.Cover = Resources.Load<Sprite>("Art/Memory/cover");
			levels[i] = level.gameObject;
		}
		var manager = root.gameObject.AddComponent<MemoryManager>();
		manager.Levels = levels;
		return manager;
	}

	// The cards of the shown level, in their places on the board.
	public static CardView[] Cards(MemoryManager game)
	{
		// This reads the level at _levelId, so it gives the right cards only after StartLevel has
		// picked one.
		return game.Levels[game._levelId].transform.GetComponentsInChildren<CardView>();
	}

	// What the card shows: its face (Back) once flipped, the cover (Front) before, nothing once collected.
	public static string Shows(CardView card)
	{
		if (!card._pivot.gameObject.activeSelf)
			return "gone";
		return card._backSideTransform.gameObject.activeSelf ? "'" + Face(card) + "'" : "cover";
	}

	public static string Face(CardView card)
	{
		var name = card._backSideTransform.GetComponent<Image>().sprite.name;
		// Only the text after the last '/' is kept: "a/b" gives "b". A name with no '/' comes back
		// whole, since -1 + 1 is 0.
		return name.Substring(name.LastIndexOf('/') + 1);
	}

	public static void Tap(CardView card)
	{
		Host.Click(card.gameObject, Stage.ScreenPoint(card.transform));
		Host.Frame();
	}

	static void Show(CardView[] cards, params int[] places)
	{
		Stage.Say(string.Join(", ", places.Select(p => "card " + p + " shows " + Shows(cards[p]))));
	}

	public static void Play()
	{
		var game = Build();
		game.StartLevel(1);
		Host.Run(2f);
		var cards = Cards(game);
		cards[0].GetComponentInParent<CardBoardView>().Completed += () => Stage.Say("board complete");
		Stage.Say("game at y " + game.transform.localPosition.y + ", " + cards.Length + " cards laid out: " + string.Join(", ", cards.Select(Shows)));
		// Groups the places by face, e.g. [[0, 5], [1, 3], …]; pairs[k][1] below needs every face
		// to appear at least twice.
		var pairs = cards.Select((c, i) => i).GroupBy(i => Face(cards[i])).Select(g => g.ToArray()).ToArray();
		Stage.Say("(faces by place: " + string.Join(", ", cards.Select(Face)) + ")");

		Stage.Say("-- tap two cards of a pair");
		Tap(cards[pairs[0][0]]);
		Tap(cards[pairs[0][1]]);
		Host.Run(0.7f);
		Show(cards, pairs[0]);
		Host.Run(0.5f);
		Show(cards, pairs[0]);

		Stage.Say("-- tap two cards of different pairs, then a third");
		Tap(cards[pairs[1][0]]);
		Tap(cards[pairs[2][0]]);
		// The third tap comes while two different faces are still turned up.
		Tap(cards[pairs[3][0]]);
		Host.Run(0.7f);
		Show(cards, pairs[1][0], pairs[2][0], pairs[3][0]);
		Host.Run(1f);
		Show(cards, pairs[1][0], pairs[2][0], pairs[3][0]);

		Stage.Say("-- find the other pairs");
		// Pair 0 was already matched above, so only the rest are tapped.
		foreach (var pair in pairs.Skip(1))
		{
			Tap(cards[pair[0]]);
			Tap(cards[pair[1]]);
			Host.Run(1.5f);
		}
		Stage.Say("cards: " + string.Join(", ", cards.Select(Shows)));

		Stage.Say("-- EndGame");
		game.EndGame();
		Host.Run(1f);
		Stage.Say("game at y " + game.transform.localPosition.y + ", level 1 shown " + game.Levels[1].activeSelf);
	}
}
