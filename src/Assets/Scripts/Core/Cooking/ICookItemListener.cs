/// <summary>
/// Callbacks that set a cooking item idle, hidden, picked up or put down.
/// </summary>
public interface ICookItemListener
{
    void SetIdle();
    void HideItem();
    void PickItem();
    void PutItem();
}
