/*
 * Drives the on-screen look of a tool-based cooking step from the state of a child CookItemView's
 * entity. Initialize finds the optional child transforms, hides the end and idle states, and
 * subscribes to the item entity's replaced, added and removed events. After that, cook-time ticks
 * drive the progress visuals and report progress through Cooking, selection and use flags toggle
 * the idle background and fire Done and CookingDone, and a drag back near a fixed point ends a
 * back transfer. Animate stores a continuation in nextCallback, which a later deselect or back
 * transfer runs once and clears.
 */
using DG.Tweening;
using Entitas;
using System;
using UnityEngine;
using UnityEngine.UI;

public class PlateItemToolView : PlateItemView
{
	public Vector2 ItemSetPosition = Vector2.zero;

	/// <summary>
	/// Receives cooking progress as ticks divided by 320, so 0 at the start and 1 at 320 ticks;
	/// each event field starts as an empty delegate, so it can be invoked without a null check.
	/// </summary>
	public Action<float> Cooking = delegate
	{
	};

	public Action CookingDone = delegate
	{
	};

	public Action CookingCancel = delegate
	{
	};

	public Action Use = delegate
	{
	};

	public Action Done = delegate
	{
	};

	public Action DoneTransferBack = delegate
	{
	};

	[SerializeField]
	private CookItemView ToolItem;

	private Entity _data;

	private Transform _idleBackground;

	private Transform _spriteEndState;

	private Transform _tableState;

	private Transform _spriteBackground;

	private CookItemView _item;

	private Tweener EndStateTweener;

	public bool HideAfterUse;

	public bool SetStateAsFirstSibling;

	public bool AlphaAnimation;

	public bool MixingTools;

	public bool UseSpriteAnimation;

	public bool UseScale;

	public bool UseBackTransfer;

	public bool LastItem;

	public bool OriginalStateScale;

	public bool SetItemAtPosition;

	public bool EndOnCooking;

	/// <summary>
	/// When UseSpriteAnimation is set, these start fully transparent and fade in one after another
	/// as cooking advances.
	/// </summary>
	public Image[] AnimationSprites;

	/// <summary>
	/// Continuation stored by Animate and run at most once, then cleared, by the deselect handler
	/// or the back-transfer check.
	/// </summary>
	private Action nextCallback;

	public override void Initialize()
	{
		base.Initialize();
		// Each Initialize creates a new plate-item entity, which Clear destroys, so the two calls
		// must pair.
		_data = Pools.gameplay.CreateEntity().IsPlateItem(true);
		_idleBackground = base.transform.Find("ToolStateView");
		_spriteEndState = base.transform.Find("EndStateView");
		_spriteBackground = base.transform.Find("StateBackground");
		// The table overlay is looked up only when ClearTableOnEnter is set, and is reset to full
		// size, no rotation and opaque children so the shrink-and-spin below starts from a known
		// state.
		_tableState = (ClearTableOnEnter ? base.transform.Find("Table") : null);
		if (_tableState != null)
		{
			_tableState.localScale = Vector3.one;
			_tableState.localRotation = Quaternion.identity;
			for (int i = 0; i < _tableState.childCount; i++)
			{
				Image image = _tableState.GetChild(i).GetComponent<Image>();
				UpdateAlpha(image, 1f);
			}
		}
		if (_idleBackground != null)
		{
			_idleBackground.gameObject.SetActive(false);
		}
		if (_spriteEndState != null)
		{
			_spriteEndState.gameObject.SetActive(false);
		}
		if (SetStateAsFirstSibling)
		{
			// Moves the sprite up to the parent as its first child, drawn beneath its siblings,
			// and adds this view's local position so it stays in place visually (scale and
			// rotation of this view are ignored); Deactivate reverses this.
			Vector3 position = _sprite.localPosition + base.transform.localPosition;
			_sprite.transform.SetParent(base.transform.parent);
			_sprite.transform.SetSiblingIndex(0);
			_sprite.transform.localPosition = position;
		}
		if (AlphaAnimation)
		{
			UpdateAlpha(_sprite.GetComponent<Image>(), 0f);
			if (_spriteBackground != null)
			{
				UpdateAlpha(_spriteBackground.GetComponent<Image>(), 0f);
			}
		}
		if (UseSpriteAnimation)
		{
			for (int j = 0; j < AnimationSprites.Length; j++)
			{
				UpdateAlpha(AnimationSprites[j], 0f);
			}
			_sprite.localScale = Vector3.one;
		}
		_item = GetComponentInChildren<CookItemView>(true);
		_item.Initialize();
		// Only CookTime replacements drive visuals, and one progress mode applies, in this order
		// of priority: item AlphaCook, sprite animation, scale, then the default spin-and-mix.
		_item.Data.OnComponentReplaced += delegate(Entity entity, int index, IComponent component, IComponent newComponent)
		{
			if (_item.TimeCook && newComponent is CookTimeComponent)
			{
				CookTimeComponent cookTimeComponent = newComponent as CookTimeComponent;
				if (_item.AlphaCook)
				{
					_sprite.localScale = Vector3.one;
					Color color = _sprite.GetComponent<Image>().color;
					color.a = cookTimeComponent.Ticks / 320f;
					Cooking(cookTimeComponent.Ticks / 320f);
					_sprite.GetComponent<Image>().color = color;
				}
				else if (UseSpriteAnimation)
				{
					int spriteCount = AnimationSprites.Length;
					// Example: with 4 sprites at 160 ticks, progress is 2, so sprites 0, 1 and 2
					// get alpha 2, 1 and 0, and the loop stops at sprite 3 because progress is
					// below 3.
					float spriteProgress = (float)spriteCount * cookTimeComponent.Ticks / 320f;
					_sprite.localScale = Vector3.one;
					for (int k = 0; k < spriteCount; k++)
					{
						if (spriteProgress < k)
						{
							break;
						}
						UpdateAlpha(AnimationSprites[k], spriteProgress - k);
					}
					Cooking(cookTimeComponent.Ticks / 320f);
				}
				else if (UseScale)
				{
					float ratio = cookTimeComponent.Ticks / 320f;
					_sprite.localScale = Vector3.Lerp(Vector3.zero, _originalScale, ratio);
					Cooking(ratio);
				}
				else
				{
					float ratio = cookTimeComponent.Ticks / 320f;
					Cooking(ratio);
					_sprite.localScale = _originalScale;
					// Example: at 160 ticks the ratio is 0.5, so the sprite and table turn -400
					// degrees and the table is at half size and half alpha.
					_sprite.localRotation = Quaternion.Euler(0f, 0f, -800f * ratio);
					if (_tableState != null)
					{
						_tableState.localScale = (1f - ratio) * Vector3.one;
						_tableState.localRotation = Quaternion.Euler(0f, 0f, -800f * ratio);
						for (int l = 0; l < _tableState.childCount; l++)
						{
							Image tableImage = _tableState.GetChild(l).GetComponent<Image>();
							UpdateAlpha(tableImage, 1f - ratio);
						}
					}
					// After 40 ticks the sprite and background fade in over the next 80 ticks
					// (alpha 0.25 at 60 ticks), while the background's width wobbles by up to 5
					// percent through four sine cycles between ticks 40 and 320.
					if (cookTimeComponent.Ticks > 40)
					{
						float mixRatio = (cookTimeComponent.Ticks - 40f) / 280f;
						UpdateAlpha(_sprite.GetComponent<Image>(), (cookTimeComponent.Ticks - 40f) / 80f);
						UpdateAlpha(_spriteBackground.GetComponent<Image>(), (cookTimeComponent.Ticks - 40f) / 80f);
						_spriteBackground.localScale = new Vector3(1f - 0.05f * Mathf.Sin(mixRatio * Mathf.PI * 8f), 1f, 1f);
					}
					// The end state fades in over the last 40 ticks and reaches alpha 1 at 320,
					// where the sprite and background are cleared so it shows alone.
					if (cookTimeComponent.Ticks > 280)
					{
						_spriteEndState.gameObject.SetActive(value: true);
						UpdateAlpha(_spriteEndState.GetComponent<Image>(), (cookTimeComponent.Ticks - 280) / 40f);
					}
					if (cookTimeComponent.Ticks == 320)
					{
						UpdateAlpha(_sprite.GetComponent<Image>(), 0f);
						UpdateAlpha(_spriteBackground.GetComponent<Image>(), 0f);
					}
				}
			}
			// Tests the old component's type and reads the new one; a used item dropped within 80
			// units of the fixed point sends the sprite back under this view, hides the item and
			// runs any pending continuation.
			if (component is Position2DComponent && ManualEnd && UseBackTransfer)
			{
				Position2DComponent position2DComponent = newComponent as Position2DComponent;
				if (entity.isItemUsed && Vector2.Distance(position2DComponent.Value, new Vector2(-530f, -33f)) < 80f)
				{
					_sprite.SetParent(base.transform);
					_sprite.DOLocalMove(new Vector3(-513f, 17f, 0f), 0.25f).SetEase(Ease.Linear).Play();
					_sprite.SetAsLastSibling();
					_item.gameObject.SetActive(value: false);
					DoneTransferBack();
					if (nextCallback != null)
					{
						nextCallback();
						nextCallback = null;
					}
				}
			}
		};
		// The removed handler is attached only for timed items, so deselection continuations and
		// CookingCancel fire only for them.
		if (_item.TimeCook)
		{
			_item.Data.OnComponentRemoved += Data_OnComponentRemoved;
		}
		_item.Data.OnComponentAdded += Data_OnComponentAdded;
	}

	private void UpdateAlpha(Image image, float alpha)
	{
		Color color = image.color;
		color.a = alpha;
		image.color = color;
	}

	private void Data_OnComponentAdded(Entity entity, int index, IComponent component)
	{
		if (component is TargetMatchComponent)
		{
			if (!entity.isInsideContainer && _idleBackground != null)
			{
				_idleBackground.gameObject.SetActive(value: false);
			}
		}
		else if (component is SelectedComponent)
		{
			if (_idleBackground != null)
			{
				_idleBackground.gameObject.SetActive(value: true);
			}
		}
		else if (component is ItemUsedComponent)
		{
			// Use of the item always reports CookingDone; with back transfer it first fires Done
			// and carries the sprite on the item so it can be dragged back.
			if (UseBackTransfer)
			{
				Done();
				_sprite.SetParent(_item.transform);
				_sprite.DOLocalMove(new Vector3(38f, 70f, 0f), 0.25f).SetEase(Ease.Linear).Play();
				_sprite.SetAsLastSibling();
				SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.cooking.take_out_from_frying_pan.Load());
			}
			CookingDone();
		}
	}

	private void Data_OnComponentRemoved(Entity entity, int index, IComponent component)
	{
		if (component is SelectedComponent)
		{
			// With back transfer, the continuation waits for the drop check in Initialize instead
			// of for deselection.
			if (!UseBackTransfer)
			{
				if (nextCallback != null)
				{
					nextCallback();
					nextCallback = null;
				}
			}
		}
		else if (component is InsideContainerComponent && _item.TimeCook)
		{
			// Leaving the container while a timed cook runs aborts it.
			CookingCancel();
		}
	}

	public override void Clear()
	{
		base.Clear();
		Pools.gameplay.DestroyEntity(_data);
		_item.Clear();
		if (_item.TimeCook)
		{
			_sprite.localRotation = Quaternion.identity;
		}
		if (_idleBackground != null)
		{
			_idleBackground.gameObject.SetActive(value: true);
		}
		// Leaves the end state visible at full alpha after stopping any fade that Deactivate
		// started.
		if (_spriteEndState != null)
		{
			_spriteEndState.gameObject.SetActive(value: true);
			if (EndStateTweener != null)
			{
				EndStateTweener.Complete();
				EndStateTweener.Kill();
			}
			Image image = _spriteEndState.GetComponent<Image>();
			Color color = image.color;
			color.a = 1f;
			image.color = color;
		}
	}

	private void OnEnable()
	{
	}

	public override void Activate()
	{
		base.Activate();
		if (UseBackTransfer || OriginalStateScale)
		{
			_sprite.localScale = _originalScale;
		}
		if (_spriteEndState != null)
		{
			// Shows the main sprite again, because Deactivate hides it whenever an end state
			// exists.
			_sprite.gameObject.SetActive(value: true);
		}
		if (_tableState != null)
		{
			_tableState.gameObject.SetActive(value: true);
		}
		if (SetItemAtPosition)
		{
			// Replacing the position component also runs the replaced handler in Initialize.
			_item.Data.ReplacePosition2D(ItemSetPosition);
		}
		_item.ShowItem();
	}

	public override void Deactivate()
	{
		if (_tableState != null)
		{
			_tableState.gameObject.SetActive(value: false);
		}
		// Moves the sprite back only if Initialize reparented it, subtracting the offset that was
		// added there.
		if (SetStateAsFirstSibling && _sprite.transform.parent != base.transform)
		{
			Vector3 position = _sprite.localPosition - base.transform.localPosition;
			_sprite.transform.SetParent(base.transform);
			_sprite.transform.localPosition = position;
		}
		if (_spriteEndState != null)
		{
			_sprite.gameObject.SetActive(value: false);
			// With an end state, the base deactivation waits for a half-second fade to finish; the
			// tween is kept so Clear can stop it.
			EndStateTweener = _spriteEndState.GetComponent<Image>().DOFade(0f, 0.5f).Play()
				.OnComplete(delegate
				{
					base.Deactivate();
				});
		}
		else
		{
			base.Deactivate();
		}
	}

	public override void Animate(Action callback)
	{
		Use();
		if (_item.TimeCook)
		{
			// EndOnCooking sets Selected so the continuation below is stored, then removes it at
			// once; for timed items without back transfer, that removal triggers
			// Data_OnComponentRemoved, so callback runs within this call.
			if (EndOnCooking)
			{
				_item.Data.IsSelected(true);
			}
			if (_spriteEndState != null)
			{
				_spriteEndState.gameObject.SetActive(value: true);
			}
			if (_item.Data.isSelected)
			{
				nextCallback = delegate
				{
					if (HideAfterUse)
					{
						_sprite.GetComponent<Image>().DOFade(0f, 0.5f).Play();
					}
					callback();
					if (LastItem)
					{
						// Setting and then clearing the container's transfer flag lets both its
						// add and remove listeners fire.
						Pools.gameplay.cookContainerEntity.IsTransfer(true);
						Pools.gameplay.cookContainerEntity.IsTransfer(false);
					}
				};
			}
			if (EndOnCooking)
			{
				_item.Data.IsSelected(false);
			}
		}
		else if (AlphaAnimation)
		{
			// Alpha animation runs callback straight away and then fades the sprite in over one
			// second.
			callback();
			_sprite.localScale = Vector3.one;
			_sprite.GetComponent<Image>().DOFade(1f, 1f).Play();
		}
		else
		{
			base.Animate(callback);
		}
		if (_idleBackground != null)
		{
			_idleBackground.gameObject.SetActive(value: false);
		}
	}
}
