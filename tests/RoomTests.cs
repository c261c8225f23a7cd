/*
 * Tests the room of prizes. Prizes dropped above a surface settle on it, and ones dropped in the
 * air go back to where they were picked. A prize dropped on a hand is held, and it pushes the one
 * already held onto the table below. Positions, holders and worn items come back on a revisit, and
 * an unlocked gift is not offered again. The helpers find prizes by name, the foreground layer,
 * and a child's hand, even when it is hidden.
 */
using UnityEngine;
using Xunit;

public class RoomTests
{
	static Transform Prize(RoomBoard room, string name) => RoomJob.Get<MovingPrize>(room, name).transform;

	static Transform Foreground(RoomBoard room) => room.transform.Find("Foreground");

	static Transform Hand(ChildManager child) => child.GetComponentInChildren<DropHandView>(true).transform;

	static void At(Transform t, float x, float y)
	{
		// Positions are compared to two decimal places, since settling moves are animated.
		Assert.Equal(x, t.localPosition.x, 2);
		Assert.Equal(y, t.localPosition.y, 2);
	}

	[Fact]
	public void APrizeDroppedAboveTheShelfSettlesOnItAndOneDroppedInTheAirReturnsToWhereItWasPicked()
	{
		var room = RoomJob.Build();
		var shelf = Foreground(room).Find("Shelf");
		var bear = Prize(room, "Bear");
		// The bear is dropped 250 above the shelf and settles on the shelf's top at its x.
		RoomJob.Drop(bear, RoomJob.Above(shelf, 250));
		Host.Run(1.1f);
		At(bear, shelf.localPosition.x, RoomJob.Top(shelf));

		// This point is in the air with nothing below it, so the bear returns to the shelf it was
		// picked from.
		RoomJob.Drop(bear, Stage.ScreenPoint(Foreground(room)) + new Vector2(-100, 200));
		Host.Run(1.1f);
		At(bear, shelf.localPosition.x, RoomJob.Top(shelf));
	}

	[Fact]
	public void APrizeDroppedOnAHandIsHeldAndPushesTheHeldOneOffOntoTheTableBelow()
	{
		var room = RoomJob.Build();
		var hand = Hand(room._girl);
		var ball = Prize(room, "Ball");
		var doll = Prize(room, "Doll");
		RoomJob.Drop(ball, Stage.ScreenPoint(hand));
		Host.Run(0.3f);
		Assert.Same(hand, ball.parent);

		RoomJob.Drop(doll, Stage.ScreenPoint(hand));
		// The 1.6 seconds cover the doll reaching the hand and the ball falling to the table's
		// top.
		Host.Run(1.6f);
		Assert.Same(hand, doll.parent);
		At(doll, 0, 0);
		Assert.Same(Foreground(room), ball.parent);
		Assert.Equal(RoomJob.Top(Foreground(room).Find("Table")), ball.localPosition.y, 2);
	}

	[Fact]
	public void AVisitAgainBringsBackPositionsHoldersAndWornItems()
	{
		var room = RoomJob.Build();
		var shelf = Foreground(room).Find("Shelf");
		RoomJob.Drop(Prize(room, "Bear"), RoomJob.Above(shelf, 250));
		RoomJob.Drop(Prize(room, "Doll"), Stage.ScreenPoint(Hand(room._girl)));
		RoomJob.Drop(RoomJob.Get<WearablePrize>(room, "Crown"), Stage.ScreenPoint(room._girl.WearPoint));
		Host.Run(1.1f);

		// Revisit rebuilds the room, so all lookups after it use the new room.
		room = RoomJob.Revisit(room);
		At(Prize(room, "Bear"), shelf.localPosition.x, RoomJob.Top(shelf));
		Assert.Same(Hand(room._girl), Prize(room, "Doll").parent);
		At(Prize(room, "Doll"), 0, 0);
		Assert.Same(room._girl.WearPoint, RoomJob.Get<WearablePrize>(room, "Crown").transform.parent);
		// The hat was never put on, so it stays in the foreground.
		Assert.Same(Foreground(room), RoomJob.Get<WearablePrize>(room, "Hat").transform.parent);
	}

	[Fact]
	public void AnUnlockedGiftIsNoLongerOfferedOnTheNextVisit()
	{
		var room = RoomJob.Build();
		var gift = room.GetComponentInChildren<GiftButton>(true);
		Host.Click(gift.gameObject, Stage.ScreenPoint(gift.transform));
		// The first click shows a gift and the second unlocks it. Its name is then checked against
		// the next visit.
		Assert.True(gift._activeGift.activeSelf);
		Host.Click(gift.gameObject, Stage.ScreenPoint(gift.transform));
		var unlocked = gift._activeGift.name;

		gift = RoomJob.Revisit(room).GetComponentInChildren<GiftButton>(true);
		Assert.NotEqual(unlocked, gift._activeGift.name);
	}
}
