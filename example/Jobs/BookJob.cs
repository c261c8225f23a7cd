// placeholder until the job is written
public static class BookJob
{
	public static void Play()
	{
	}
}
