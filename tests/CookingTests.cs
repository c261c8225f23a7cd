/*
 * Tests for the cake-making steps. Items are held in the bowl until their time runs out, the tray
 * bakes in the oven over a set time, and the toppings are dropped on the cake top. Eating enough
 * of the decorated cake raises the board's Completed event. Helpers replay the recipe up to a
 * given point, so each test starts from that stage.
 */
using UnityEngine;
using Xunit;

public class CookingTests
{
	// The recipe done up to the oven, the tray put in it.
	static void TrayInTheOven()
	{
		CookingJob.Open();
		CookingJob.MixInTheBowl();
		CookingJob.TransferTheBatter();
		CookingJob.PutTheTrayInTheOven();
	}

	[Fact]
	public void AnItemHeldInTheBowlIsUsedAfterItsTimeAndTheNextStepStarts()
	{
		CookingJob.Build();
		CookingJob.Open();
		var eggs = CookingJob.ItemOf(CookingJob.Eggs);
		CookingJob.Grab(eggs, new Vector2(0, 50));
		// At 0.4 seconds the eggs are in the bowl but not yet used; by 0.8 seconds of holding they
		// are used.
		Host.Run(0.4f);
		Assert.True(eggs.Data.isInsideContainer);
		Assert.False(eggs.Data.isItemUsed);
		Host.Run(0.4f);
		Assert.True(eggs.Data.isItemUsed);
		CookingJob.Release();
		// Once the eggs are released after use, they are hidden and the butter appears as the next
		// step.
		Host.Run(0.6f);
		Assert.False(eggs.gameObject.activeSelf);
		Assert.True(CookingJob.Butter.gameObject.activeSelf);
	}

	[Fact]
	public void AnItemLetGoTooSoonReturnsAndItsTimeStartsOver()
	{
		CookingJob.Build();
		CookingJob.Open();
		var eggs = CookingJob.ItemOf(CookingJob.Eggs);
		CookingJob.Grab(eggs, new Vector2(0, 50));
		Host.Run(0.4f);
		CookingJob.Release();
		Host.Run(0.5f);
		// Released early, the eggs fly back to their start at (-500, 0, 0) and are no longer
		// counted inside the bowl.
		Assert.Equal(new Vector3(-500, 0, 0), eggs.transform.localPosition);
		Assert.False(eggs.Data.isInsideContainer);

		CookingJob.Grab(eggs, new Vector2(0, 50));
		// Only 0.4 seconds pass after the second grab. The eggs are not used, although 0.8 seconds
		// have been held in all, so the timer restarted.
		Host.Run(0.4f);
		Assert.False(eggs.Data.isItemUsed);
		Assert.False(CookingJob.Butter.gameObject.activeSelf);
	}

	[Fact]
	public void TheTrayBakesInTheOvenAndTheCakeIsMarkedCooked()
	{
		CookingJob.Build();
		TrayInTheOven();
		var container = Pools.gameplay.cookContainerEntity;
		Assert.True(CookingJob.Plate.Data.isOven);
		Assert.False(CookingJob.Plate.Data.isMoveable);
		// At 2 seconds the cake is not cooked, and by 4 seconds it is. Cooking then clears the
		// cook time and lets the tray move again.
		Host.Run(2f);
		Assert.False(container.isCooked);
		Host.Run(2f);
		Assert.True(container.isCooked);
		Assert.False(CookingJob.Plate.Data.hasCookTime);
		Assert.True(CookingJob.Plate.Data.isMoveable);
	}

	// The recipe done, the cake baked and taken out, the toppings dropped on it.
	static void Decorated()
	{
		TrayInTheOven();
		// The 4 seconds cover the whole bake, so the cake can be taken out.
		Host.Run(4f);
		CookingJob.TakeTheCakeOut();
		CookingJob.Decorate();
		Assert.Equal(CookingJob.Toppings.Length, CookingJob.CakeTop.transform.childCount);
	}

	[Fact]
	public void EatingTheDecoratedCakeCompletesTheLevel()
	{
		CookingJob.Build();
		bool complete = false;
		CookingJob.Board.Completed += () => complete = true;
		Decorated();
		Assert.False(complete);

		CookingJob.Eat();
		Assert.True(complete);
		// The level completes once the eaten share reaches the mask's CompleteRatio.
		Assert.True(CookingJob.Eaten() >= CookingJob.Mask.CompleteRatio);
	}

	[Fact]
	public void ToppingsDropOnACakeTopWithoutAContainerImage()
	{
		CookingJob.Build();
		// The cake top has no container image, yet decorating must still reach the end, where the
		// end button shows.
		CookingJob.CakeTop.containerImage = null;
		Decorated();
		Assert.True(CookingJob.Container.EndButton.gameObject.activeSelf);
	}
}
