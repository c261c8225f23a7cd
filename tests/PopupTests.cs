/*
 * Tests the two slide-out panels: tapping one moves it to its end position and sends the other
 * back to its start.
 */
using UnityEngine;
using Xunit;

public class PopupTests
{
	[Fact]
	public void ShowingOnePanelHidesTheOther()
	{
		PopupJob.Build();
		Host.Frame();
		PopupJob.Tap(PopupJob.Toppings);
		Assert.Equal(PopupJob.Toppings.Panel.EndPosition, PopupJob.PanelRect(PopupJob.Toppings).anchoredPosition);

		PopupJob.Tap(PopupJob.Colors);
		Assert.Equal(PopupJob.Colors.Panel.EndPosition, PopupJob.PanelRect(PopupJob.Colors).anchoredPosition);
		Assert.Equal(PopupJob.Toppings.Panel.StartPosition, PopupJob.PanelRect(PopupJob.Toppings).anchoredPosition);
	}

	[Fact]
	public void ASquareScreenGetsAWiderPanel()
	{
		// Passing true builds on a square screen, where the panel is made wider than 300.
		PopupJob.Build(true);
		Host.Frame();
		Assert.True(PopupJob.PanelRect(PopupJob.Toppings).sizeDelta.x > 300);
	}
}
