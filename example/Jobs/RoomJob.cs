// placeholder until the job is written
public static class RoomJob
{
	public static void Play()
	{
	}
}
