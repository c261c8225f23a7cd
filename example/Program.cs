using System;
using System.Collections.Generic;

// The host: plays one job of the game book (or every job) on the engine stand-in and prints what a player sees and hears.
public static class Program
{
	static readonly Dictionary<string, Action> Jobs = new Dictionary<string, Action>
	{
		{ "puzzle", PuzzleJob.Play },
		{ "table", TableJob.Play },
		{ "memory", MemoryJob.Play },
		{ "cooking", CookingJob.Play },
		{ "popup", PopupJob.Play },
		{ "room", RoomJob.Play },
		{ "book", BookJob.Play },
		{ "camera", CameraJob.Play },
		{ "links", LinksJob.Play },
		{ "interactive", InteractiveJob.Play },
		{ "loader", LoaderJob.Play },
		{ "alpha", AlphaJob.Play },
		{ "ticks", TicksJob.Play },
		{ "resources", ResourcesJob.Play },
	};

	public static int Main(string[] args)
	{
		if (args.Length > 0 && !Jobs.ContainsKey(args[0]))
		{
			Console.WriteLine("unknown job '" + args[0] + "'; jobs: " + string.Join(", ", Jobs.Keys));
			return 1;
		}
		foreach (var job in Jobs)
			if (args.Length == 0 || args[0] == job.Key)
			{
				Console.WriteLine("=== " + job.Key);
				UnityEngine.PlayerPrefs.DeleteAll();
				job.Value();
			}
		return 0;
	}
}
