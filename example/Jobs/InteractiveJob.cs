// placeholder until the job is written
public static class InteractiveJob
{
	public static void Play()
	{
	}
}
