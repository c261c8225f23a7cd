/// <summary>
/// A callback for turning a card forward or backward.
/// </summary>
public interface ICardListener
{
    void Rotate(bool forward);
}
