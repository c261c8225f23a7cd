/// <summary>
/// Fixed indices of the four Input components. TotalComponents is the count used to size the Input
/// pool.
/// </summary>
public static class InputComponentIds {
    public const int PauseListener = 0;
    public const int TickListener = 1;
    public const int Pause = 2;
    public const int Tick = 3;

    public const int TotalComponents = 4;
}
