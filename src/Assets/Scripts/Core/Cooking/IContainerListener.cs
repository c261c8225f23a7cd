/// <summary>
/// Container callbacks: show just the oven, or an item entered the oven.
/// </summary>
public interface IContainerListener
{
    void ShowOvenOnly();
    void ItemInOven();
}
