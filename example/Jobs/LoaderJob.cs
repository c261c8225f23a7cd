// placeholder until the job is written
public static class LoaderJob
{
	public static void Play()
	{
	}
}
