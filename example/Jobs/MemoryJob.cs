// placeholder until the job is written
public static class MemoryJob
{
	public static void Play()
	{
	}
}
