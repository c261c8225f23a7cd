/*
 * Sixteen pages are built into a closed book, then turned first by key presses and then by
 * NextPage calls, with 2.1 seconds of play after each. Show reads the outcome only from
 * transforms, colliders, the music source and the particles. Build finishes wiring every field
 * before the book is activated.
 */
using System.Collections.Generic;
using UnityEngine;

// The book turns its pages (keys D/A, W to the target page, S to close; NextPage/GoToPage with callbacks):
// pages rotate on the pivot, followers follow, page parts fold up and down, sounds, music and camera moves per page.
public static class BookJob
{
	const int Pages = 16;

	// The book as the scene holds it: closed, its pages on the spine, each with folded parts on both sides.
	public static BookManager Build()
	{
		Stage.Build();
		var book = new GameObject("Book");
		// Kept inactive until every field is set, because Unity defers Awake and OnEnable on an
		// inactive object, so the manager first sees filled pages, pivots and particles.
		book.SetActive(false);
		book.transform.localPosition = new Vector3(999.9999f, 233, 2215);
		book.transform.localEulerAngles = new Vector3(48.415f, 180, 0);
		book.transform.localScale = 2000 * Vector3.one;
		var manager = book.AddComponent<BookManager>();
		manager.TargetPage = 12;
		manager._pages = new List<Transform>();
		var spine = Child("Spine", book.transform);
		for (int i = 0; i < Pages; i++)
		{
			var page = Child("Page " + i, book.transform);
			// Each page follows its own hinge on the spine; Show counts a page as on its hinge
			// when it is within 0.01 of that target.
			page.gameObject.AddComponent<FollowTarget>().target = Child("Hinge " + i, spine);
			var mesh = Child("Mesh", page);
			foreach (var side in new[] { "Page Front", "Page Back" })
			{
				var parts = Child(side, mesh);
				for (int p = 1; p <= 2; p++)
				{
					var part = Child("Part " + p, parts);
					// Parts start at -90 degrees with colliders off, the exact state Show counts
					// as folded.
					part.localEulerAngles = new Vector3(-90, 0, 0);
					part.gameObject.AddComponent<BoxCollider>().enabled = false;
				}
			}
			manager._pages.Add(page);
		}
		manager._pivot = Child("Pivot", book.transform);
		manager._pivot.localEulerAngles = new Vector3(-90, 0, 0);
		manager._movingPivot = Child("Moving Pivot", book.transform);
		manager._openParticles = Child("Open Particles", book.transform).gameObject.AddComponent<ParticleSystem>();
		manager._closeParticles = Child("Close Particles", book.transform).gameObject.AddComponent<ParticleSystem>();
		book.SetActive(true);
		return manager;
	}

	static Transform Child(string name, Transform parent)
	{
		var t = new GameObject(name).transform;
		// Passing false keeps the new child's default local transform instead of compensating for
		// the book's 2000 scale and its rotation.
		t.SetParent(parent, false);
		return t;
	}

	public static void Play()
	{
		var book = Build();
		foreach (var key in new[] { KeyCode.D, KeyCode.D, KeyCode.A, KeyCode.W, KeyCode.S })
		{
			Stage.Say("press " + key);
			Host.PressKey(key);
			Host.Run(2.1f);
			Show(book);
		}
		Stage.Say("NextPage with a callback");
		book.NextPage(() => Stage.Say("callback: page " + book.CurrentPage + " turned"));
		Host.Run(2.1f);
		Show(book);
		Stage.Say("NextPage to the flat book (cooking)");
		book.NextPage(() => Stage.Say("callback: page " + book.CurrentPage + " turned"), true);
		Host.Run(2.1f);
		Show(book);
	}

	/// <summary>
	/// Wraps the difference into -180..180 so Euler readings match across the wrap: an angle of 270
	/// against a target of -90 gives (360 % 360 + 540) % 360 - 180 = 0.
	/// </summary>
	static bool Near(float angle, float target) => System.Math.Abs(((angle - target) % 360 + 540) % 360 - 180) < 1;

	// What the player sees after a turn, read from the book's objects.
	static void Show(BookManager book)
	{
		var turned = new List<int>();
		var up = new List<string>();
		int onHinge = 0, folded = 0;
		for (int i = 0; i < book._pages.Count; i++)
		{
			var page = book._pages[i];
			if (Near(page.localEulerAngles.y, 180))
				turned.Add(i);
			if (Vector3.Distance(page.position, page.GetComponent<FollowTarget>().target.position) < 0.01f)
				onHinge++;
			foreach (var side in new[] { "Page Front", "Page Back" })
			{
				var parts = page.Find("Mesh/" + side);
				for (int p = 0; p < parts.childCount; p++)
				{
					var part = parts.GetChild(p);
					// Angle and collider must agree for a part to count, and only the first part
					// of a side is tested for the raised -30 pose; Substring(5) turns "Page Front"
					// into "front".
					if (Near(part.localEulerAngles.x, -90) && !part.GetComponent<Collider>().enabled)
						folded++;
					else if (p == 0 && Near(part.localEulerAngles.x, -30) && part.GetComponent<Collider>().enabled)
						up.Add(i + " " + side.Substring(5).ToLower());
				}
			}
		}
		var t = book.transform;
		var music = Stage.Sound.musicSource;
		Stage.Say("page " + book.CurrentPage + ": pages turned [" + string.Join(",", turned) + "], pages on their hinges " + onHinge + "/" + book._pages.Count
			+ ", parts up on [" + string.Join(", ", up) + "], " + folded + " parts folded");
		Stage.Say("  camera: book at " + t.localPosition + " turned " + t.localEulerAngles + " scale " + t.localScale.x.ToString("F0")
			+ "; music '" + (music.isPlaying ? music.clip.name : "none") + "'; particles started: open " + book._openParticles.isPlaying + ", close " + book._closeParticles.isPlaying);
	}
}
