/*
 * Lets UI raycasts hit this Image only where its sprite texture has alpha above zero, so clicks on
 * transparent parts pass through.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class AlphaRaycastFilter : MonoBehaviour, ICanvasRaycastFilter
{
	private RectTransform rectTransform;
	private Image image;

	private void Awake()
	{
		this.rectTransform = transform as RectTransform;
		this.image = GetComponent<Image>();
	}

	public bool IsRaycastLocationValid(Vector2 screenPoint, Camera eventCamera)
	{
		Vector2 local;
		RectTransformUtility.ScreenPointToLocalPointInRectangle(rectTransform, screenPoint, eventCamera, out local);
		// The local point is normalised to 0..1 across the rect: with rect min (-50,-50) and size
		// 100, local (0,25) becomes (0.5,0.75).
		Vector2 rPos = local - this.rectTransform.rect.min;
		rPos.x /= rectTransform.rect.width;
		rPos.y /= rectTransform.rect.height;
		Texture2D texture = this.image.sprite.texture;
		// The sprite's whole texture is sampled, and the texture must be readable for GetPixel.
		return texture.GetPixel((int) (rPos.x * texture.width), (int) (rPos.y * texture.height)).a > 0;
	}
}
