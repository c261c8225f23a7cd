/// <summary>
/// Called, with no argument, whenever the pause state has changed.
/// </summary>
public interface IPauseListener
{
	void PauseStateChanged();
}
