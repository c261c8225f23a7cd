// placeholder until the job is written
public static class PopupJob
{
	public static void Play()
	{
	}
}
