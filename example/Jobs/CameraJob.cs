// placeholder until the job is written
public static class CameraJob
{
	public static void Play()
	{
	}
}
