/*
 * Switches the page buttons and top HUD on or off; UseSquareAspect is true below 3:2, e.g.
 * 1024x768.
 */
using UnityEngine;

public class LevelManager : MonoBehaviour
{
	public GameObject PageButtons;
	public GameObject HudTop;

	public static bool UseSquareAspect
	{
		get { return (float)Screen.width / Screen.height < 1.5f; }
	}

	public void EnablePageButtons(bool enable)
	{
		PageButtons.SetActive(enable);
	}

	public void EnableHudTop(bool enable)
	{
		HudTop.SetActive(enable);
	}
}
