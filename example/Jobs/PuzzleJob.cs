// placeholder until the job is written
public static class PuzzleJob
{
	public static void Play()
	{
	}
}
