// placeholder until the job is written
public static class LinksJob
{
	public static void Play()
	{
	}
}
