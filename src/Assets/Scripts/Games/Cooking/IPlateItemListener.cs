/// <summary>
/// Contract for a plate item: five commands, one of which is handed a System.Action, and two
/// boolean queries.
/// </summary>
public interface IPlateItemListener {
    void Initialize();
    void Activate();
    void Deactivate();
    void Animate(System.Action callback);
    void Clear();
    bool NeedResetTable();
    bool IsAdditive();
}
