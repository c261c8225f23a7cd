/// <summary>
/// Show and hide hooks for a popup's animation.
/// </summary>
public interface IPopupTween {
	void Show();
	void Hide();
}
