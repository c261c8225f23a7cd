using System.Collections.Generic;
using TypeSafe;
using UnityEngine;
using UnityEngine.UI;

// PuzzleLoader sorts its source sprites by their trailing number, fits a piece's collider to the opaque part
// of its texture and builds a board from textures.
public static class LoaderJob
{
	// The prefabs a built player holds (a board with its loader, a piece); piece textures made in the run, each
	// imported as a texture and a sprite at its path.
	public static List<Resource<Texture2D>> Build()
	{
		Stage.Build();
		// Board instantiates this prefab through SRResources.Prefabs.BoardPuzzle.
		var board = Host.CreatePrefab("Prefabs/BoardPuzzle");
		board.AddComponent<RectTransform>();
		// Play reads the board's _sources after loading, so the prefab starts with an empty list.
		board.AddComponent<PuzzleLoader>()._sources = new List<Sprite>();
		var piece = Host.CreatePrefab("Prefabs/PuzzlePrefab");
		piece.AddComponent<Image>();
		// The collider the loader fits to each texture's opaque part.
		piece.AddComponent<BoxCollider2D>();

		var textures = new List<Resource<Texture2D>>();
		for (int i = 0; i < 3; i++)
		{
			var path = "Art/Puzzle/Board/piece " + (i + 1);
			// 300x300, opaque in a 150x150 block that moves right with each piece.
			var texture = Texture(300, i * 75, 150);
			var sprite = Sprite.Create(texture, new Rect(0, 0, 300, 300), new Vector2(0.5f, 0.5f));
			sprite.name = texture.name = path;
			Host.RegisterResource(path, texture);
			// The texture and the sprite share one path, each registered under its own type.
			Host.RegisterResource(path, sprite);
			textures.Add(new Resource<Texture2D>("piece " + (i + 1), path));
		}
		return textures;
	}

	// Clear but for an opaque square of the given size with its bottom-left corner at (left, 0).
	static Texture2D Texture(int size, int left, int opaque)
	{
		var texture = new Texture2D(size, size);
		for (int y = 0; y < size; y++)
			for (int x = 0; x < size; x++)
				texture.SetPixel(x, y, y < opaque && x >= left && x < left + opaque ? Color.white : Color.clear);
		// Apply uploads the SetPixel changes; without it the texture keeps its old pixels on the
		// GPU.
		texture.Apply();
		return texture;
	}

	// Builds the board as PuzzleManager's Generate does: the board prefab under the canvas, loaded from the textures.
	public static PuzzleLoader Board(List<Resource<Texture2D>> textures)
	{
		var board = SRResources.Prefabs.BoardPuzzle.Instantiate();
		board.transform.SetParent(Stage.Canvas, false);
		board.name = "Board";
		var loader = board.GetComponent<PuzzleLoader>();
		loader.LoadPuzzle(textures);
		return loader;
	}

	static string Names(List<Sprite> sprites)
	{
		return string.Join(", ", sprites.ConvertAll(s => s.name));
	}

	public static void Play()
	{
		var textures = Build();

		var loader = new GameObject("Loader").AddComponent<PuzzleLoader>();
		loader._sources = new List<Sprite>();
		// Given out of order; by trailing number they sort to 1, 2, 3, 10, where string order
		// would give 1, 10, 2, 3.
		foreach (var name in new[] { "piece_10", "piece_2", "piece_1", "piece_3" })
			loader._sources.Add(Resources.Load<Sprite>(name));
		Stage.Say("sources: " + Names(loader._sources));
		loader.SortSources();
		Stage.Say("sorted:  " + Names(loader._sources));

		var board = Board(textures);
		Stage.Say("board built from " + textures.Count + " textures: " + board.transform.childCount + " pieces, sources: " + Names(board._sources));
		for (int i = 0; i < board.transform.childCount; i++)
		{
			var piece = board.transform.GetChild(i);
			var collider = piece.GetComponent<BoxCollider2D>();
			// The printed span is the one Build gave the i-th texture.
			Stage.Say(piece.GetComponent<Image>().sprite.name + " (opaque from x " + i * 75 + " to " + (i * 75 + 149) + ", y 0 to 149 of 300x300): collider size "
				+ collider.size.x.ToString("0.##") + " x " + collider.size.y.ToString("0.##") + ", offset (" + collider.offset.x + ", " + collider.offset.y + ")");
		}
	}
}
