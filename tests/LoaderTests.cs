/*
 * Tests the puzzle loader: a board built from textures gets one piece per texture, each with a
 * collider around its opaque pixels, and the source sprites are sorted by number.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LoaderTests
{
	[Fact]
	public void BoardFromTexturesFitsEachPieceColliderToItsOpaqueBlock()
	{
		var textures = LoaderJob.Build();
		var board = LoaderJob.Board(textures);

		// Three textures give three child pieces, each showing its own source sprite.
		Assert.Equal(3, board.transform.childCount);
		var piece = board.transform.GetChild(2);
		Assert.Same(board._sources[2], piece.GetComponent<Image>().sprite);
		// The 300x300 texture shows at a third: its opaque bottom-right 150x150 block is the piece's bottom-right 50x50.
		var collider = piece.GetComponent<BoxCollider2D>();
		Assert.InRange(collider.size.x, 49f, 50f);
		Assert.InRange(collider.size.y, 49f, 50f);
		Assert.InRange(collider.offset.x, 24f, 25f);
		Assert.InRange(collider.offset.y, -25f, -24f);
	}

	[Fact]
	public void SortSourcesOrdersSpritesByTheirTrailingNumber()
	{
		LoaderJob.Build();
		var loader = new GameObject("Loader").AddComponent<PuzzleLoader>();
		loader._sources = new List<Sprite>();
		foreach (var name in new[] { "piece_10", "piece_2", "piece_1" })
			loader._sources.Add(Resources.Load<Sprite>(name));
		// Plain text order would put piece_10 before piece_2, but ordering by the trailing number
		// gives 1, 2, 10.
		loader.SortSources();

		Assert.Equal(new[] { "piece_1", "piece_2", "piece_10" }, loader._sources.ConvertAll(s => s.name));
	}
}
