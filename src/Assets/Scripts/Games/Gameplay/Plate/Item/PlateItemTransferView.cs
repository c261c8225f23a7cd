/*
 * Plays a transfer step in which a main plate's contents move into a second plate, driven by a
 * child CookItemView's entity. For timed items, cook ticks shrink the main sprite and grow the
 * second plate's content. For a fry pan, position updates run a pick-then-drop sequence tracked by
 * _itemPicked and _itemDropped. Activate nudges the item's target, pulses selection and slides the
 * plates apart; Animate stores a continuation in nextCallback, which a later deselection runs once
 * and clears.
 */
using DG.Tweening;
using Entitas;
using System;
using UnityEngine;
using UnityEngine.UI;

public class PlateItemTransferView : PlateItemView
{
	public CookItemView _item;

	public TweenerView _secondPlate;

	public TweenerView _mainPlate;

	public bool _fryPan;

	private GameObject _endState;

	private Image _secondPlateContent;

	private Action nextCallback;

	public bool snapToRight;

	public bool UseTransfer;

	public bool DoResetPan;

	public GameObject _arrow;

	private bool _itemPicked;

	private bool _itemDropped;

	private bool _itemTurnUp;

	private bool _backed;

	public override void Initialize()
	{
		base.Initialize();
		_item.Initialize();
		Image image = _sprite.GetComponent<Image>();
		Color color = image.color;
		color.a = 1f;
		image.color = color;
		_endState = base.transform.Find("EndState").gameObject;
		_endState.SetActive(value: false);
		// Expects the second plate's first child to have a first child with an Image, whose scale
		// the timed cook drives.
		_secondPlateContent = _secondPlate.transform.GetChild(0).GetChild(0).GetComponent<Image>();
		Color contentColor = _secondPlateContent.color;
		contentColor.a = 1f;
		_secondPlateContent.color = contentColor;
		if (UseTransfer)
		{
			_sprite.localScale = Vector3.one;
		}
		if (_item.TimeCook)
		{
			_item.Data.OnComponentReplaced += delegate(Entity entity, int index, IComponent component, IComponent newComponent)
			{
				if (newComponent is CookTimeComponent)
				{
					CookTimeComponent cookTimeComponent = newComponent as CookTimeComponent;
					// Example: at 60 ticks both scales are 0.5; at 120 ticks the main sprite is
					// gone and the content is full size.
					_sprite.localScale = Vector3.one * (1f - cookTimeComponent.Ticks / 120f);
					_secondPlateContent.transform.localScale = Vector3.one * (cookTimeComponent.Ticks / 120f);
				}
			};
			_item.Data.OnComponentRemoved += Data_OnComponentRemoved;
		}
		if (_fryPan)
		{
			InitFryPan();
		}
	}

	private void InitFryPan()
	{
		// Marks the item as manually used, so position updates rather than timing decide the
		// transfer.
		_item.Data.IsManualUsed(true);
		_item.Data.OnComponentReplaced += delegate(Entity entity, int index, IComponent component, IComponent newComponent)
		{
			if (newComponent is Position2DComponent)
			{
				Position2DComponent position2DComponent = newComponent as Position2DComponent;
				Vector2 position = position2DComponent.Value;
				Vector2 spriteOffset = new Vector2(45f, 75f);
				Vector2 tipOffset = Vector2.zero;
				if (!_backed)
				{
					if (!_itemPicked)
					{
						// The tip is the sprite offset rotated by the item's rotation; the reach
						// check passes when the position plus this offset is under 25 units from
						// the origin.
						tipOffset = _item.transform.localRotation * spriteOffset;
					}
					else if (_itemPicked && !_itemDropped)
					{
						// While the sprite is carried, the target shifts by the second plate's
						// position, so the drop fires near that plate.
						tipOffset = -_secondPlate.transform.localPosition + _item.transform.localRotation * spriteOffset;
					}
					float reachDistance = 25f;
					if ((position + tipOffset).magnitude < reachDistance)
					{
						// First contact picks the sprite onto the item; second contact drops it
						// into the second plate, marks the item and plate used and waits for
						// deselection; after that, neither branch matches.
						if (!_itemPicked && !_itemDropped)
						{
							_sprite.SetParent(_item.transform);
							_sprite.localPosition = spriteOffset;
							_itemPicked = true;
							_mainPlate.GetComponent<PlateView>().ClearPreviousItems();
							SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.cooking.ladle_pick_up.Load());
						}
						else if (_itemPicked && !_itemDropped)
						{
							_sprite.SetParent(_secondPlate.transform);
							_sprite.localPosition = Vector3.zero;
							SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.cooking.ladle_scoop_mixture.Load());
							SoundManager.instance.PlayVoice(SRResources.Sound.Voice._69.Load(), 0f, true);
							if (UseTransfer)
							{
								_sprite.DOScale(2f, 0.5f).Play();
							}
							_itemPicked = false;
							_itemDropped = true;
							_item.Data.IsItemUsed(true);
							Pools.gameplay.plateEntity.IsItemUsed(true);
							_item.Data.OnComponentRemoved += Data_OnComponentRemovedAfterDrop;
						}
					}
				}
			}
		};
	}

	private void Data_OnComponentRemovedAfterDrop(Entity entity, int index, IComponent component)
	{
		// Runs once after the drop: on deselection it hides the arrow, ends or delays the
		// container transfer, unsubscribes itself and runs the stored continuation.
		if (!(component is SelectedComponent))
		{
			return;
		}
		if (snapToRight)
		{
			Vector3 hidePosition = _mainPlate.GetComponent<TweenerView>()._hidePosition;
			hidePosition.x = -hidePosition.x;
			_mainPlate.GetComponent<TweenerView>()._hidePosition = hidePosition;
		}
		if (snapToRight)
		{
			Vector3 hidePosition = _mainPlate.GetComponent<TweenerView>()._hidePosition;
			hidePosition.x = -hidePosition.x;
			_mainPlate.GetComponent<TweenerView>()._hidePosition = hidePosition;
		}
		if (_arrow != null)
		{
			_arrow.SetActive(value: false);
		}
		if (DoResetPan)
		{
			// When DoResetPan is set, ResetPan clears the transfer flag one second later instead
			// of it being cleared here.
			Invoke("ResetPan", 1f);
		}
		else
		{
			Pools.gameplay.cookContainerEntity.IsTransfer(false);
		}
		_item.Data.OnComponentRemoved -= Data_OnComponentRemovedAfterDrop;
		if (nextCallback != null)
		{
			nextCallback();
			nextCallback = null;
		}
	}

	private void ResetPan()
	{
		// Puts the main plate back at x 0 with its image hidden, and places the second plate at a
		// fixed offset.
		Vector3 localPosition = _mainPlate.transform.localPosition;
		localPosition.x = 0f;
		_mainPlate.transform.localPosition = localPosition;
		_mainPlate.GetComponent<Image>().enabled = false;
		_secondPlate.transform.localPosition = new Vector3(12f, 14f, 0f);
		if (snapToRight)
		{
			Transform secondPlate = base.transform.parent.Find("Second Plate");
			if (secondPlate != null)
			{
				secondPlate.gameObject.SetActive(value: false);
			}
		}
		Pools.gameplay.cookContainerEntity.IsTransfer(false);
	}

	private void Data_OnComponentRemoved(Entity entity, int index, IComponent component)
	{
		if (component is SelectedComponent && nextCallback != null)
		{
			nextCallback();
			nextCallback = null;
		}
	}

	public override void Activate()
	{
		base.Activate();
		_sprite.localScale = Vector3.one;
		if (UseTransfer)
		{
			Pools.gameplay.cookContainerEntity.IsTransfer(true);
		}
		// Shifts the item's target 200 units to the right, then sets and clears Selected so
		// selection listeners see both changes.
		_item.Data.ReplaceTargetPosition2D(_item.Data.targetPosition2D.Value + new Vector2(200f, 0f));
		_item.Data.IsSelected(true);
		_item.Data.IsSelected(false);
		// With snapToRight the plates are not slid, so the arrow is not shown here.
		if (snapToRight)
		{
			return;
		}
		_secondPlate.SnapRight(delegate
		{
			if (_arrow != null)
			{
				_arrow.SetActive(value: true);
			}
		});
		_mainPlate.SnapLeft();
	}

	public override void Clear()
	{
		// After a fry-pan run the sprite may sit under the item or the second plate, so it is
		// returned to this view first.
		_sprite.SetParent(base.transform);
		base.Clear();
		_item.Clear();
		if (_item.TimeCook)
		{
			_sprite.localRotation = Quaternion.identity;
		}
		_secondPlate.gameObject.SetActive(value: true);
		_itemPicked = false;
		_itemDropped = false;
		if (_arrow != null)
		{
			_arrow.SetActive(value: false);
		}
	}

	public override void Deactivate()
	{
		base.Deactivate();
		_sprite.SetParent(base.transform);
		_sprite.localPosition = Vector3.zero;
	}

	public override void Animate(Action callback)
	{
		// The fry pan keeps the raw callback for the after-drop handler; otherwise the callback is
		// stored only if the item is selected, wrapped so the second plate is swapped for the end
		// state before it runs.
		if (_fryPan)
		{
			nextCallback = callback;
		}
		else if (_item.Data.isSelected)
		{
			nextCallback = delegate
			{
				_secondPlate.gameObject.SetActive(value: false);
				_endState.SetActive(value: true);
				callback();
			};
		}
	}
}
