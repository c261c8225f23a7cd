/*
 * Tests the seating game: after the 7 second start, each character dropped on its own seat fills
 * that seat and is locked, and one on a wrong seat flies back.
 */
using UnityEngine;
using Xunit;

public class TableTests
{
	static TableManager Started()
	{
		var game = TableJob.Build();
		game.StartLevel(0);
		// Seven seconds let the level's opening finish before any drop.
		Host.Run(7f);
		return game;
	}

	[Fact]
	public void SeatingEveryCharacterCompletesTheBoard()
	{
		var game = Started();
		bool complete = false;
		game.Board.Completed += () => complete = true;
		for (int i = 0; i < game._pieces.Length; i++)
		{
			Assert.False(complete);
			TableJob.Drop(game._pieces[i], TableJob.Seat(game, i));
			// A filled seat shows at full alpha, and the placed character is disabled.
			Assert.Equal(1f, game._fillers[i].color.a);
			Assert.False(game._pieces[i].enabled);
			// A right drop stays on its seat: it is not flown back as a wrong one.
			Assert.True(Vector3.Distance(TableJob.Seat(game, i).localPosition, game._pieces[i].transform.localPosition) < 0.01f);
		}
		Assert.True(complete);
	}

	[Fact]
	public void AWrongSeatFliesTheCharacterBack()
	{
		var game = Started();
		var waiting = game._pieces[0].transform.localPosition;
		TableJob.Drop(game._pieces[0], TableJob.Seat(game, 1));
		// The wrong drop puts the character back at its waiting spot, leaves both seats empty and
		// keeps it draggable.
		Assert.True(Vector3.Distance(waiting, game._pieces[0].transform.localPosition) < 0.01f);
		Assert.Equal(0f, game._fillers[0].color.a);
		Assert.Equal(0f, game._fillers[1].color.a);
		Assert.True(game._pieces[0].enabled);
	}
}
