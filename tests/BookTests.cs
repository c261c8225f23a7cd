/*
 * Tests for the page-turning book. Each key press is followed by enough run time for its turn to
 * finish. The tests check the page reached, the music each page plays, the closed and cooking
 * sizes of the book, and when turn callbacks fire.
 */
using UnityEngine;
using Xunit;

public class BookTests
{
	/// <summary>
	/// Runs 2.1 seconds after the key press, so any turn it starts has ended before the next press
	/// or assert.
	/// </summary>
	static void Press(KeyCode key)
	{
		Host.PressKey(key);
		Host.Run(2.1f);
	}

	/// <summary>
	/// Gives null when no music is playing, so an assert on the name also checks that music is on.
	/// </summary>
	static string Music() => Stage.Sound.musicSource.isPlaying ? Stage.Sound.musicSource.clip.name : null;

	[Fact]
	public void KeysTurnToTheTargetPageAndCloseWithEachPagesMusic()
	{
		var book = BookJob.Build();
		Press(KeyCode.D);
		Press(KeyCode.D);
		// A built book starts closed at page -1. The first D opens it to 0, the second goes to 1,
		// and A goes back to 0.
		Press(KeyCode.A);
		Assert.Equal(0, book.CurrentPage);
		Assert.Equal("Sound/Music/Lanrezo - Yes - bg loop2", Music());

		Press(KeyCode.W);
		Assert.Equal(12, book.CurrentPage);
		Assert.Equal("Sound/Music/Lanrezo - Yes - bg loop3", Music());

		// A call to GoToPage is not a key press, so the run that lets its turn finish is done
		// here.
		book.GoToPage(14, null);
		Host.Run(2.1f);
		Press(KeyCode.A);
		Assert.Equal(13, book.CurrentPage);

		Press(KeyCode.S);
		Assert.Equal(-1, book.CurrentPage);
		Assert.Equal("Sound/Music/Lanrezo - Yes - bg loop1", Music());
		// The closed book shows at an x scale of 2000, while a flat book moved to cooking shows at
		// 2600.
		Assert.Equal(2000f, book.transform.localScale.x, 0.01f);
	}

	[Fact]
	public void ATurnAskedDuringATurnFinishesTheFirstThenTurnsOn()
	{
		var book = BookJob.Build();
		Host.PressKey(KeyCode.D);
		Host.Run(0.5f);
		Press(KeyCode.D);

		Assert.Equal(1, book.CurrentPage);
		Assert.Equal(0, book._pivot.childCount);
		foreach (var page in new[] { book._pages[0], book._pages[1] })
			Assert.Equal(180f, page.localEulerAngles.y, 0.5f);
	}

	[Fact]
	public void CallbacksComeWhenTheTurnEndsOrAtOnceOnTheSamePageAndAFlatBookMovesToCooking()
	{
		var book = BookJob.Build();
		int calls = 0;
		book.NextPage(() => calls++);
		Assert.Equal(0, calls);
		Host.Run(2.1f);
		Assert.Equal(1, calls);
		book.GoToPage(0, () => calls++);
		Assert.Equal(2, calls);

		book.NextPage(() => calls++, true);
		Host.Run(2.1f);
		Assert.Equal(3, calls);
		Assert.Equal(2600f, book.transform.localScale.x, 0.01f);
		Assert.Equal(-163f, book.transform.localPosition.y, 0.01f);
	}
}
