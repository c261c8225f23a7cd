/*
 * Tests the picture puzzle. Dragging every piece onto its place snaps it, locks it, plays the
 * match effects and the riddle voice, and completes the board. A piece dropped far away stays put.
 * The test of replays uses the saved played-riddle flags: it picks an unplayed riddle and resets
 * the flags once all have been played. The riddle shown is read from the sprite's Level_1_N
 * folder.
 */
using System;
using System.Numerics;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Vector2 = UnityEngine.Vector2;

public class PuzzleTests
{
	static string Sprite(PieceView piece) => piece.GetComponent<Image>().sprite.name;

	[Fact]
	public void DraggingEveryPieceOntoItsPlaceSnapsItAndCompletesTheBoard()
	{
		var manager = PuzzleJob.Build();
		PuzzleJob.Open(manager, 0);
		var pieces = PuzzleJob.PiecesOf(manager);
		foreach (var piece in pieces)
			PuzzleJob.Drag(piece, PuzzleJob.ToPlace(piece));
		// One short run lets the snaps and the match effects start.
		Host.Run(0.1f);

		foreach (var piece in pieces)
		{
			var data = PuzzleJob.Data(piece);
			Assert.True(data.isTargetMatch);
			Assert.Equal(data.targetPosition2D.Value, (Vector2)piece.transform.localPosition);
			Assert.False(data.isMoveable);
			Assert.False(piece.GetComponent<Outline>().enabled);
		}
		Assert.True(((PuzzleBoardView)manager.Board).MatchParticle.isPlaying);
		// The riddle index comes from which voice clip plays. Its sprite folder number is one
		// higher, so index 0 is Level_1_1.
		int riddle = Array.IndexOf(manager.Level1Voices, Stage.Sound.voiceSource.clip);
		Assert.True(Stage.Sound.voiceSource.isPlaying);
		Assert.Contains("/Level_1_" + (riddle + 1) + "/", Sprite(pieces[0]));
	}

	[Fact]
	public void APieceDroppedFarFromItsPlaceStaysWhereItWasDropped()
	{
		var manager = PuzzleJob.Build();
		PuzzleJob.Open(manager, 0);
		var piece = PuzzleJob.PiecesOf(manager)[0];
		var place = PuzzleJob.Data(piece).targetPosition2D.Value;
		// The extra 300 points toward the vertical middle, so the drop lands far from the place
		// but stays on screen.
		var offset = PuzzleJob.ToPlace(piece) + new Vector2(0, place.y >= 0 ? -300 : 300);
		var drop = (Vector2)piece.transform.localPosition + offset;
		PuzzleJob.Drag(piece, offset);

		Assert.False(PuzzleJob.Data(piece).isTargetMatch);
		Assert.Equal(drop, (Vector2)piece.transform.localPosition);
	}

	[Fact]
	public void ReplayPicksARiddleNotYetPlayedWithTheReplayVoiceAndResetsWhenAllWerePlayed()
	{
		var manager = PuzzleJob.Build();
		var piece = PuzzleJob.PiecesOf(manager)[0];
		// Bits 0 to 5 are set, so six riddles count as played and only the seventh, Level_1_7, is
		// left.
		PlayerPrefs.SetInt("Puzzle1Flag", 0b0111111);
		PuzzleJob.Open(manager, 0);
		Assert.Contains("/Level_1_7/", Sprite(piece));
		Assert.Equal("Sound/Voice/113", Stage.Sound.voiceSource.clip.name);

		// All seven have now been played, so the flags are reset. Only the riddle just picked is
		// set, and the replay voice is used.
		PuzzleJob.Open(manager, 0);
		int flags = PlayerPrefs.GetInt("Puzzle1Flag");
		Assert.Equal(1, BitOperations.PopCount((uint)flags));
		Assert.Contains("/Level_1_" + (BitOperations.TrailingZeroCount(flags) + 1) + "/", Sprite(piece));
		Assert.Equal("Sound/Voice/120", Stage.Sound.voiceSource.clip.name);
	}
}
