/*
 * Slides a panel between StartPosition and EndPosition using one reusable tween built in Start.
 * While enabled, it registers a gameplay-pool entity with itself as tween listener. Toggle only
 * flips that entity's Visible flag; PopupSystems reacts by calling Show or Hide, which play the
 * tween forward or backward. Disabling resets a visible panel and destroys its entity.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Entitas;

[Gameplay]
public class PopupComponent : IComponent { }
[Gameplay]
public class VisibleComponent : IComponent { }
[Gameplay]
public class TweenListenerComponent : IComponent {
	public IPopupTween Listener;
}

public class PopupPanelView : MonoBehaviour, IPopupTween {
	Entity _data;
	Tweener _tweener;

	[Header("Settings")]
	public Vector2 StartPosition;
	public Vector2 EndPosition;
	public float Duration;
	public Ease TweenEase;

	RectTransform _rect;

	void Awake() {
	}

	Vector2 _currentPosition;

	public void Hide() {
		_tweener.PlayBackwards();
	}

	public void Reset() {
		_tweener.PlayForward();
		_tweener.PlayBackwards();
		_tweener.Complete();
	}

	public void Show() {
		_tweener.PlayForward();
	}

	void Start() {
		_rect = GetComponent<RectTransform>();

		// For square aspect, the panel becomes 25% of the canvas width (0.2 × 1.25), and both
		// positions move up by half that fraction of the canvas height. Example: a 1024×768 canvas
		// gives width 256 and a shift of 96.
		if (LevelManager.UseSquareAspect) {
			RectTransform canvasScaler = this.GetComponentInParent<CanvasScaler>().GetComponent<RectTransform>();
			float ratio = 1.25f;
			float sizeDeltaX = canvasScaler.sizeDelta.x * 0.2f * ratio;
			_rect.sizeDelta = new Vector2(sizeDeltaX, _rect.sizeDelta.y);
			float deltaHeight = canvasScaler.sizeDelta.y * 0.2f * ratio * 0.5f;
			StartPosition.y += deltaHeight;
			EndPosition.y += deltaHeight;
		}

		_rect.anchoredPosition = StartPosition;


		_currentPosition = StartPosition;
		// The tween drives the cached _currentPosition; OnUpdate copies it into anchoredPosition
		// each step. SetAutoKill(false) keeps the tween alive so Show and Hide can replay it.
		_tweener = DOTween.To(() => _currentPosition, x => _currentPosition = x, EndPosition, Duration)
			.OnUpdate(() => {
				_rect.anchoredPosition = _currentPosition;
			})
			.SetAutoKill(false)
			.SetEase(TweenEase);
	}

	void OnEnable() {
		_data = Pools.gameplay.CreateEntity()
			.IsPopup(true)
			.AddTweenListener(this);
	}

	void OnDisable() {
		// A visible panel is reset before its entity is removed from the pool.
		if (_data.isVisible) {
			Reset();
		}
		Pools.gameplay.DestroyEntity(_data);
	}

	public void Toggle() {
		_data.IsVisible(!_data.isVisible);
	}

	void OnDestroy() {
		if (_tweener != null) {
			_tweener.Kill();
		}
	}
}
