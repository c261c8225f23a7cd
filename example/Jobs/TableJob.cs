/*
 * Builds the dinner table scene, starts level 2 and seats the characters with simulated drags,
 * reporting each step. Build fills the manager's parallel arrays of shadows, fillers and
 * characters, all indexed in the Characters order. Seat finds a character's seat through its
 * filler's parent. Play waits for the slide-in, seats the first character, drops the second on a
 * wrong seat to show it return, seats the rest and ends the game.
 */
using UnityEngine;
using UnityEngine.UI;

// The dinner table. TableManager slides the background and the table in; its board (TableBoardView) flies the
// characters (TablePieceView) in, and the player drags each to its seat.
public static class TableJob
{
	/// <summary>
	/// This order sets every index in the parallel arrays and each seat's x position.
	/// </summary>
	static readonly string[] Characters = { "Grandma", "Grandpa", "Dad", "Girl" };

	// The table game as its scene holds it: Background (with the picture), Levels, the table (Foreground, waiting above
	// the screen) and the inactive Board with a seat per character (shadow, ShadoFiller and the character on it) and
	// the Slots where the characters wait, named after them.
	public static TableManager Build()
	{
		Stage.Build();
		var root = Stage.Ui("TableGame", null, Vector2.zero, new Vector2(1920, 1080));
		var background = Stage.Ui<Image>("Background", root, Vector2.zero, new Vector2(1920, 1080));
		var picture = Stage.Ui<Image>("Picture", background.transform, new Vector2(0, 300), new Vector2(300, 200));
		// Five levels; Sprites likewise loads five themes.
		var levels = new GameObject[5];
		for (int i = 0; i < levels.Length; i++)
		{
			levels[i] = Stage.Ui<Image>("Level " + i, root, Vector2.zero, new Vector2(1920, 1080)).gameObject;
			levels[i].SetActive(false);
		}
		var table = Stage.Ui<Image>("Table", root, new Vector2(0, 1000), new Vector2(1400, 400));
		var board = Stage.Ui("Board", root, Vector2.zero, new Vector2(1920, 1080));
		board.gameObject.SetActive(false);
		var slots = Stage.Ui("Slots", board, Vector2.zero, new Vector2(1920, 200));
		int n = Characters.Length;
		var shadows = new Image[n];
		var fillers = new Image[n];
		var pieces = new Image[n];
		for (int i = 0; i < n; i++)
		{
			// 300 apart around the centre: Grandma -450, Grandpa -150, Dad 150, Girl 450; the slot
			// for each uses the same x at y -350.
			float x = -450 + 300 * i;
			shadows[i] = Stage.Ui<Image>("Seat " + Characters[i], board, new Vector2(x, 50), new Vector2(200, 250));
			// The filler and the character are children of the seat's shadow, which is the
			// transform Seat returns.
			fillers[i] = Stage.Ui<Image>("ShadoFiller", shadows[i].transform, Vector2.zero, new Vector2(200, 250));
			pieces[i] = Stage.Ui<Image>(Characters[i], shadows[i].transform, Vector2.zero, new Vector2(200, 250));
			pieces[i].gameObject.AddComponent<TablePieceView>();
			// The slot takes the character's name, so each character waits under a slot of its own
			// name.
			Stage.Ui(Characters[i], slots, new Vector2(x, -350), new Vector2(200, 250));
		}
		var manager = root.gameObject.AddComponent<TableManager>();
		manager.Board = board.gameObject.AddComponent<TableBoardView>();
		manager.Levels = levels;
		manager._shadows = shadows;
		manager._fillers = fillers;
		manager._pieces = pieces;
		manager._shadowSprites = Sprites("shadow", n);
		manager._fillerSprites = Sprites("filler", n);
		manager._pieceSprites = Sprites("character", n);
		manager._pictures = picture;
		manager._pictureSprites = Sprites("picture", 1);
		manager.BackgroundTransform = background.transform;
		manager.ForegroundTransform = table.transform;
		return manager;
	}

	static Sprite[] Sprites(string kind, int perTheme)
	{
		// The index runs theme by theme: with 4 per theme, i = 6 loads Theme 1, sprite 2; with 1
		// per theme, one sprite per theme.
		var sprites = new Sprite[5 * perTheme];
		for (int i = 0; i < sprites.Length; i++)
			sprites[i] = Resources.Load<Sprite>("Art/Table/Theme " + i / perTheme + "/" + kind + " " + i % perTheme);
		return sprites;
	}

	// The seat of character i (the seat holding its ShadoFiller).
	public static Transform Seat(TableManager game, int i)
	{
		return game._fillers[i].transform.parent;
	}

	// The player drags the character onto a point and lets go there.
	public static void Drop(Image character, Transform onto)
	{
		Host.PointerDown(character.gameObject, Stage.ScreenPoint(character.transform));
		Host.Frame();
		// The seat object is passed along with its screen point, both while dragging and on
		// release.
		Host.Drag(Stage.ScreenPoint(onto), onto.gameObject);
		Host.Frame();
		Host.PointerUp(Stage.ScreenPoint(onto), onto.gameObject);
		// The wait gives the character time to settle or fly back before its state is read.
		Host.Run(1.5f);
	}

	static void Seated(TableManager game, int i)
	{
		// A seat counts as filled only when its filler's alpha is exactly 1.
		Stage.Say(game._pieces[i].name + ": shadow filled " + (game._fillers[i].color.a == 1) + ", character image shown " + game._pieces[i].enabled);
	}

	public static void Play()
	{
		var game = Build();
		game.Board.Completed += () => Stage.Say("board complete");
		game.StartLevel(2);
		// Seven seconds let the background, the table and the flying characters come in before
		// anything is read.
		Host.Run(7f);
		Stage.Say("level 2 shown: " + game.Levels[2].activeSelf + ", picture '" + game._pictures.sprite.name + "'");
		Stage.Say("background at y " + game.BackgroundTransform.localPosition.y + ", table at y " + game.ForegroundTransform.localPosition.y + ", board shown " + game.Board.gameObject.activeSelf);
		for (int i = 0; i < game._pieces.Length; i++)
			Stage.Say(game._pieces[i].name + " ('" + game._pieces[i].sprite.name + "') waits at " + (Vector2)game._pieces[i].transform.localPosition + ", its seat at " + (Vector2)Seat(game, i).localPosition);

		Stage.Say("-- drag " + game._pieces[0].name + " to its seat");
		Drop(game._pieces[0], Seat(game, 0));
		Seated(game, 0);

		Stage.Say("-- drag " + game._pieces[1].name + " to " + game._pieces[2].name + "'s seat");
		// Kept to check that after the wrong drop the character is back within 0.01 of this point.
		var before = game._pieces[1].transform.localPosition;
		Drop(game._pieces[1], Seat(game, 2));
		Stage.Say(game._pieces[1].name + " flew back to where it was picked: " + (Vector3.Distance(game._pieces[1].transform.localPosition, before) < 0.01f) + ", shadow filled " + (game._fillers[1].color.a == 1));

		Stage.Say("-- seat the rest");
		// Starts at 1 since character 0 is already seated; character 1 now goes to its own seat.
		for (int i = 1; i < game._pieces.Length; i++)
		{
			Drop(game._pieces[i], Seat(game, i));
			Seated(game, i);
		}

		Stage.Say("-- EndGame");
		game.EndGame();
		Host.Run(1f);
		Stage.Say("board shown " + game.Board.gameObject.activeSelf + ", table at y " + game.ForegroundTransform.localPosition.y + ", background shown " + game.BackgroundTransform.gameObject.activeSelf + ", level 2 shown " + game.Levels[2].activeSelf);
	}
}
