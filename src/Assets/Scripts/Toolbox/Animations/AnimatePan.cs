/*
 * Sets the bubble image's alpha to the given ratio and keeps its colour. The Color is copied,
 * edited and assigned back because it is a struct.
 */
using UnityEngine;
using UnityEngine.UI;

public class AnimatePan : MonoBehaviour {

	public Image Bubbles;

	public void Boil(float ratio)
	{
		Color color = Bubbles.color;
		color.a = ratio;
		Bubbles.color = color;
	}
}
