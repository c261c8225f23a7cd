// placeholder until the job is written
public static class TableJob
{
	public static void Play()
	{
	}
}
