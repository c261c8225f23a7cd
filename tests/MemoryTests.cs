/*
 * Tests the memory card game. Started begins level 0, waits 2 seconds, and groups the cards by
 * face into pairs. The tests then tap pairs and non-pairs and check which side each card shows.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class MemoryTests
{
	static CardView[] Started(out CardView[][] pairs)
	{
		var game = MemoryJob.Build();
		game.StartLevel(0);
		Host.Run(2f);
		var cards = MemoryJob.Cards(game);
		// Cards with the same face form a pair. For level 0 there are eight cards in four pairs.
		pairs = cards.GroupBy(MemoryJob.Face).Select(g => g.ToArray()).ToArray();
		return cards;
	}

	[Fact]
	public void FindingEveryPairCompletesTheBoard()
	{
		var cards = Started(out var pairs);
		bool complete = false;
		cards[0].GetComponentInParent<CardBoardView>().Completed += () => complete = true;
		Assert.Equal(8, cards.Length);
		Assert.Equal(4, pairs.Length);
		foreach (var pair in pairs)
		{
			Assert.False(complete);
			MemoryJob.Tap(pair[0]);
			MemoryJob.Tap(pair[1]);
			// 1.5 seconds is enough for a found pair to be removed, so both cards show "gone".
			Host.Run(1.5f);
			Assert.All(pair, c => Assert.Equal("gone", MemoryJob.Shows(c)));
		}
		Assert.True(complete);
	}

	[Fact]
	public void ANonPairFlipsBackAndAThirdTapIsRefused()
	{
		Started(out var pairs);
		CardView a = pairs[0][0], b = pairs[1][0], c = pairs[2][0];
		MemoryJob.Tap(a);
		MemoryJob.Tap(b);
		// Two cards are already face up, so the third tap is refused and c stays covered.
		MemoryJob.Tap(c);
		Host.Run(0.7f);
		Assert.NotEqual("cover", MemoryJob.Shows(a));
		Assert.NotEqual("cover", MemoryJob.Shows(b));
		Assert.Equal("cover", MemoryJob.Shows(c));
		// At 1.5 seconds in all, the non-pair has flipped back, and c can then be turned.
		Host.Run(0.8f);
		Assert.Equal("cover", MemoryJob.Shows(a));
		Assert.Equal("cover", MemoryJob.Shows(b));
		MemoryJob.Tap(c);
		Host.Run(0.7f);
		Assert.NotEqual("cover", MemoryJob.Shows(c));
	}
}
