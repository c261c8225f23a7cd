/// <summary>
/// Called, with no argument, whenever the tick value has changed.
/// </summary>
public interface ITickListener
{
	void TickChanged();
}
