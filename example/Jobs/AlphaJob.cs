// placeholder until the job is written
public static class AlphaJob
{
	public static void Play()
	{
	}
}
