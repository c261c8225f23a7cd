// placeholder until the job is written
public static class CookingJob
{
	public static void Play()
	{
	}
}
