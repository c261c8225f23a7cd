/*
 * Moves this transform's localPosition with one reusable tween that Initialize builds lazily.
 * Every public method calls Initialize first, so they work even before Awake has run. The snap and
 * hide methods retarget the tween's end value, starting from the current position, and play it.
 * Their callback overloads run the callback once and then replace it with an empty one. OnDisable
 * rewinds the tween and restores the starting position.
 */
using UnityEngine;
using DG.Tweening;

public class TweenerView : MonoBehaviour {

	Tweener _positionTweener;

	public float Duration;
	public Vector3 _localEnd;
	public Ease TweenEase;

	public Vector3 _hidePosition;
	public Vector3 _leftSnapPosition;
	public Vector3 _rightSnapPosition;
	public Vector3 _MiddlePosition;
	public Vector3 _FarRightPosition;

	Vector3 _startPosition = Vector3.zero;
	bool _isInitialized;
	public bool HideOnInit;

	void Awake () {
		Initialize();
	}

	public void Initialize() {
		if (_isInitialized) {
			return;
		}
		// The tween reads and writes localPosition directly. SetAutoKill(false) lets it be
		// retargeted and replayed many times.
		_positionTweener = DOTween.To(() => transform.localPosition, x => transform.localPosition = x, _localEnd, Duration)
			.SetAutoKill(false).SetEase(TweenEase);
		_isInitialized = true;
		// Captured before HideOnInit can deactivate the object, and restored on every OnDisable.
		_startPosition = transform.localPosition;
		if (HideOnInit) {
			this.gameObject.SetActive(false);
		}
	}

	void OnDisable() {
		Initialize();
		// Playing forward and then rewinding returns the tween to its start before the stored
		// position is reapplied.
		_positionTweener.PlayForward();
		_positionTweener.Rewind();
		transform.localPosition = _startPosition;
	}

	public void Reset() {
		Initialize();
		_positionTweener.PlayForward();
		_positionTweener.Rewind();
	}

	public void PlayForward() {
		Initialize();
		_positionTweener.PlayForward();
	}

	public void PlayBackward() {
		Initialize();
		_positionTweener.PlayBackwards();
	}

	public void Hide() {
		Initialize();
		// Passing true re-reads the start value from the current localPosition, so the move begins
		// from wherever the object now is.
		_positionTweener.ChangeEndValue(_hidePosition, true);
		_positionTweener.Play();
	}

	public void Hide(TweenCallback onComplete) {
		Initialize();
		_positionTweener.ChangeEndValue(_hidePosition, true);
		_positionTweener.Play().OnComplete(() => {
			onComplete();
			// Replacing the completion handler stops the caller's callback from firing again on
			// later plays of this shared tween.
			_positionTweener.OnComplete(() => {});
		});
	}

	public void SnapLeft() {
		Initialize();
		_positionTweener.ChangeEndValue(_leftSnapPosition, true);
		_positionTweener.Play();
	}

	public void SnapLeft(TweenCallback onComplete) {
		Initialize();
		_positionTweener.ChangeEndValue(_leftSnapPosition, true);
		_positionTweener.Play().OnComplete(() => {
			onComplete();
			_positionTweener.OnComplete(() => {});
		});
	}

	public void SnapRight() {
		Initialize();
		_positionTweener.ChangeEndValue(_rightSnapPosition, true);
		_positionTweener.Play();
	}

	public void SnapRight(TweenCallback onComplete) {
		Initialize();
		_positionTweener.ChangeEndValue(_rightSnapPosition, true);
		_positionTweener.Play().OnComplete(() => {
			onComplete();
			_positionTweener.OnComplete(() => {});
		});
	}

	public void SnapFarRight(TweenCallback onComplete) {
		Initialize();
		_positionTweener.ChangeEndValue(_FarRightPosition, true);
		_positionTweener.Play().OnComplete(() => {
			onComplete();
			_positionTweener.OnComplete(() => {});
		});
	}
	public void SnapMiddle() {
		Initialize();
		_positionTweener.ChangeEndValue(_MiddlePosition, true);
		_positionTweener.Play();
	}

	public void Punch()	{
		this.gameObject.SetActive(true);
		// Reactivates the object, then punches its scale by -0.25 on each axis over 0.8 seconds,
		// with vibrato 2 and elasticity 0.5.
		transform.DOPunchScale(-0.25f * Vector3.one, 0.8f, 2, 0.5f).Play();
	}
}
