/*
 * Makes an object bounce with a punch-scale tween and play its sound when clicked, either through
 * a UI Button's onClick or through a mouse press on its own collider.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class InteractiveObjectView : MonoBehaviour
{
	[Header("Tween Settings")]
	public float targetScale = 1.5f;
	public float Duration = 0.5f;
	public int Vibrato = 10;
	public float Elasticity = 1.0f;
	public AudioClip Sound;

	private Tweener _tween;

	private void Awake()
	{
		Button b = GetComponent<Button>();
		if (b != null)
		{
			GetComponent<Button>().onClick.AddListener(OnClick);
		}
	}

	private void OnClick()
	{
		// Completing an unfinished punch first returns the scale to rest, so the new punch starts
		// from normal size instead of stacking.
		if (_tween != null && _tween.IsPlaying())
		{
			_tween.Complete();
		}
		_tween = this.transform.DOPunchScale(this.targetScale * Vector3.one, this.Duration, this.Vibrato, this.Elasticity)
			.Play();
		SoundManager.instance.PlaySingle(this.Sound);
	}

	private void OnMouseDown()
	{
		// Pointer ids -1 to 2 are checked so that a press landing on UI does not also click this
		// object.
		if (!(EventSystem.current.IsPointerOverGameObject(-1) ||
		    EventSystem.current.IsPointerOverGameObject(0) ||
		    EventSystem.current.IsPointerOverGameObject(1) ||
		    EventSystem.current.IsPointerOverGameObject(2)))
		{
			OnClick();
		}
	}
}
