/*
 * Builds the picture puzzle scene by hand, opens level 1 and plays it through with simulated
 * pointer input, reporting the board and the pieces through Stage.Say. Build must run first: it
 * registers the level prefabs and creates the pieces that PiecesOf, Data and ToPlace later read.
 * Each piece has a view on the board and an entity in the gameplay pool. Data links the two
 * through the entity's view listener, ToPlace takes the entity's target position, and Drag moves
 * the view. Play opens the level, drops pieces on or away from their places, ends the game, and
 * then opens the same level again.
 */
using System.Linq;
using Entitas;
using UnityEngine;
using UnityEngine.UI;

// The picture puzzle. PuzzleManager picks a riddle, slides the game in and opens the board; the player drags
// the pieces onto their places until the board completes; EndGame slides it out.
public static class PuzzleJob
{
	/// <summary>
	/// The pieces form a 3x3 grid, and each riddle prefab's loader holds this many sprites.
	/// </summary>
	public const int Pieces = 9;

	// The scene: PuzzleManager > Game (slides) > BackGround, Frame (drag area) > Board > Picture > pieces; the level prefabs.
	public static PuzzleManager Build()
	{
		Stage.Build();
		var root = Stage.Ui("PuzzleManager", null, Vector2.zero, new Vector2(1920, 1080));
		// The root stays inactive while the manager's fields are filled in, so its Awake runs only
		// once it is reactivated at the end.
		root.gameObject.SetActive(false);
		var game = Stage.Ui("Game", root, Vector2.zero, new Vector2(1920, 1080));
		var background = Stage.Ui<Image>("BackGround", game, Vector2.zero, new Vector2(1920, 1080));
		background.gameObject.SetActive(false);
		var frame = Stage.Ui("Frame", game, Vector2.zero, new Vector2(1920, 1080));
		var board = Stage.Ui<PuzzleBoardView>("Board", frame, Vector2.zero, new Vector2(1920, 1080));
		board.gameObject.SetActive(false);
		var picture = Stage.Ui("Picture", board.transform, Vector2.zero, new Vector2(600, 600));
		for (int i = 0; i < Pieces; i++)
		{
			// Row-major grid, 200 apart: i = 4 gives (-200 + 200, 200 - 200) = (0, 0), the centre;
			// i = 0 gives (-200, 200), top left; i = 8 gives (200, -200).
			var piece = Stage.Ui<Image>("Piece " + (i + 1), picture, new Vector2(-200 + i % 3 * 200, 200 - i / 3 * 200), new Vector2(200, 200));
			piece.gameObject.AddComponent<PieceView>().ResizeOnDrag = true;
			piece.gameObject.AddComponent<Outline>();
			piece.gameObject.AddComponent<BoxCollider2D>().size = new Vector2(200, 200);
		}
		board.MatchParticle = Stage.Ui("MatchParticle", board.transform, Vector2.zero, Vector2.zero).gameObject.AddComponent<ParticleSystem>();

		var manager = root.gameObject.AddComponent<PuzzleManager>();
		manager.BackGround = background.gameObject;
		manager.Board = board;
		manager.Level1Voices = Voices(1);
		manager.Level2Voices = Voices(2);
		manager.Level3Voices = Voices(3);
		manager.Level4Voices = Voices(4);
		manager.Level5Voices = Voices(5);
		// 5 levels of 7 riddles each make 35 prefabs, each carrying pieces 1 to 9 of its riddle.
		for (int level = 1; level <= 5; level++)
			for (int riddle = 1; riddle <= 7; riddle++)
			{
				var name = "Level_" + level + "_" + riddle;
				var loader = Host.CreatePrefab("Prefabs/Puzzle/Level_" + level + "/" + name).AddComponent<PuzzleLoader>();
				loader._sources = Enumerable.Range(1, Pieces).Select(i => Resources.Load<Sprite>("Art/Puzzle/" + name + "/piece " + i)).ToList();
			}
		root.gameObject.SetActive(true);
		return manager;
	}

	static AudioClip[] Voices(int level)
	{
		// One voice clip per riddle, numbered 1 to 7 to match the riddle prefabs.
		return Enumerable.Range(1, 7).Select(i => Resources.Load<AudioClip>("Sound/Voice/puzzle " + level + "-" + i + " complete")).ToArray();
	}

	public static PieceView[] PiecesOf(PuzzleManager manager)
	{
		// The true argument includes inactive pieces, because the board stays hidden until a level
		// opens.
		return manager.GetComponentsInChildren<PieceView>(true);
	}

	// The piece's entity, which the board's systems move and match.
	public static Entity Data(PieceView piece)
	{
		// First throws if no entity in the group has this piece as its view.
		return Pools.gameplay.GetGroup(GameplayMatcher.ViewListener).GetEntities().First(e => e.viewListener.View == (ITransformView)piece);
	}

	// Prepare and StartLevel, then the time the game takes to slide in and open the board.
	public static void Open(PuzzleManager manager, int level)
	{
		// Level 0 is the one Play reports as level 1; one frame passes between Prepare and
		// StartLevel.
		manager.Prepare(level);
		Host.Frame();
		manager.StartLevel();
		Host.Run(1.6f);
	}

	// The player's finger: down on the piece, drag by offset (screen pixels), release; then the snap has time to end.
	public static void Drag(PieceView piece, Vector2 offset)
	{
		var from = Stage.ScreenPoint(piece.transform);
		Host.PointerDown(piece.gameObject, from);
		// The finger moves halfway and then the full offset, with a frame after each step.
		Host.Drag(from + offset / 2);
		Host.Frame();
		Host.Drag(from + offset);
		Host.Frame();
		Host.PointerUp(from + offset);
		Host.Run(0.4f);
	}

	// Offset from where the piece stands to its place.
	public static Vector2 ToPlace(PieceView piece)
	{
		// A piece at (150, -100) whose target is (0, 200) gets the offset (-150, 300).
		return Data(piece).targetPosition2D.Value - (Vector2)piece.transform.localPosition;
	}

	static string Riddle(PieceView piece)
	{
		var sprite = piece.GetComponent<Image>().sprite.name;
		// Takes the third '/'-separated part of the sprite name; a name with fewer parts throws.
		return sprite.Split('/')[2];
	}

	static string At(Transform t)
	{
		return "(" + t.localPosition.x + ", " + t.localPosition.y + ")";
	}

	public static void Play()
	{
		var manager = Build();
		var pieces = PiecesOf(manager);
		var board = (PuzzleBoardView)manager.Board;
		// Child 0 is Game, the first child Build creates under the root.
		var game = manager.transform.GetChild(0);

		Open(manager, 0);
		Stage.Say("level 1, riddle " + Riddle(pieces[0]) + ": piece 1 shows '" + pieces[0].GetComponent<Image>().sprite.name + "'; game at y " + game.localPosition.y + ", board open: " + board.gameObject.activeSelf);
		foreach (var piece in pieces)
			Stage.Say(piece.name + " shuffled to " + At(piece.transform) + ", outline " + (piece.GetComponent<Outline>().enabled ? "on" : "off"));

		Drag(pieces[0], ToPlace(pieces[0]));
		Stage.Say("piece 1 " + (Data(pieces[0]).isTargetMatch ? "snapped to its place " : "left at ") + At(pieces[0].transform) + "; match particle " + (board.MatchParticle.isPlaying ? "plays" : "off") + " at " + At(board.MatchParticle.transform));

		// Lands 400 units below the piece's place.
		var far = ToPlace(pieces[1]) + new Vector2(0, -400);
		Drag(pieces[1], far);
		Stage.Say("piece 2 dropped far from its place: " + (Data(pieces[1]).isTargetMatch ? "snapped" : "stays") + " at " + At(pieces[1].transform));

		// Starts at 1 because piece 1 is already placed; piece 2 is dragged again from wherever it
		// stayed.
		for (int i = 1; i < pieces.Length; i++)
		{
			Drag(pieces[i], ToPlace(pieces[i]));
			Stage.Say(pieces[i].name + (Data(pieces[i]).isTargetMatch ? " snapped to its place " : " left at ") + At(pieces[i].transform));
		}
		Host.Run(0.1f);
		// Single throws unless the gameplay pool holds exactly one board entity.
		var complete = Pools.gameplay.GetGroup(GameplayMatcher.Board).GetEntities().Single().isTargetMatch;
		Stage.Say("matched: " + pieces.Count(p => Data(p).isTargetMatch) + "/" + pieces.Length + "; board " + (complete ? "complete" : "open")
			+ "; outlines on: " + pieces.Count(p => p.GetComponent<Outline>().enabled) + "; movable pieces: " + pieces.Count(p => Data(p).isMoveable));

		manager.EndGame();
		Host.Run(0.6f);
		Stage.Say("EndGame: game at y " + game.localPosition.y + ", background shown: " + manager.BackGround.activeSelf);

		// The replay uses the same piece views, so its counts show what the new open did to them.
		Open(manager, 0);
		Stage.Say("replay of level 1: riddle " + Riddle(pieces[0]) + ", board open: " + board.gameObject.activeSelf + ", matched: " + pieces.Count(p => Data(p).isTargetMatch));
		manager.EndGame();
		Host.Run(0.6f);
		Stage.Say("EndGame: game at y " + game.localPosition.y + ", background shown: " + manager.BackGround.activeSelf);
	}
}
