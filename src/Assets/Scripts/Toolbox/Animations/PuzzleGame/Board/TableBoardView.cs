/*
 * A dinner-table board whose pieces fly in from the right to shuffled slot positions when the
 * board is enabled. Awake records the layout: slot transforms under "Slots" and each piece
 * parent's x. Initialize builds the board entity, shuffles the parents' x among those recorded
 * values, and tweens each piece to a random slot x. When a piece lands, it gets its Position2D,
 * and the board's TargetMatch flag raises this class's Completed.
 */
using UnityEngine;
using System.Linq;
using System;
using DG.Tweening;
using Entitas;

public class TableBoardView : BoardView {
	


	/// <summary>
	/// Hides the base field. This class's handler raises this one, so subscribers must reach it
	/// through a TableBoardView reference.
	/// </summary>
	public new Action Completed=()=>{};

	float[] _positions;
	float[] _targetsPositionsHorizontal;
	protected override void Awake()
	{
		// Unlike the base, the root is the existing "Slots" child rather than a new object.
		_piecesRoot = transform.Find("Slots");
		_pieces = GetComponentsInChildren<TablePieceView>();
		_positions = new float[_pieces.Length];
		_piecesSubstitutes = new Transform[_pieces.Length];
		// Slot children fill an array sized by the piece count, so "Slots" must not have more
		// children than there are pieces.
		for (int i = 0 ; i < _piecesRoot.childCount;i++)
		{
			_piecesSubstitutes[i] = _piecesRoot.GetChild(i);
		}
		_targetsPositionsHorizontal = new float[_pieces.Length];
		for(int i = 0 ; i < _targetsPositionsHorizontal.Length ; i++)
		{
			_targetsPositionsHorizontal[i] = _pieces[i].transform.parent.localPosition.x;
		}

        SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_1.Load();
        SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_2.Load();
        SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_3.Load();
        SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_4.Load();
        SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_5.Load();
        SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_6.Load();
        SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_7.Load();
    }

	Transform[] _piecesSubstitutes;


	protected override void Initialize()
	{
		_boardData = Pools.gameplay.CreateEntity().IsBoard(true);
		_boardData.OnComponentAdded+=Entity_OnComponentAdded;
		_boardData.OnComponentRemoved+=Entity_OnComponentRemoved;
		
		System.Collections.Generic.List<int> indices = new System.Collections.Generic.List<int>();
		for (int i = 0 ; i < _pieces.Length ; i++)
		{
			indices.Add(i);
		}
		//Fill
		
		for (int k = 0 ; k < _targetsPositionsHorizontal.Length ; k++)
		{
			int index = UnityEngine.Random.Range(0, indices.Count);
			Vector3 targetTransform = _pieces[k].transform.parent.localPosition;
			targetTransform.x = _targetsPositionsHorizontal[indices[index]];
			_pieces[k].transform.parent.localPosition = targetTransform; 
			indices.RemoveAt(index);
		}
		
		//Fill
		indices.Clear();
		for (int i = 0 ; i < _pieces.Length ; i++)
		{
			indices.Add(i);
		}
		
		// Each piece is moved under Slots and given a random slot's x. Its y and z come from the
		// slot with the same name as the piece.
		for (int i = 0; i < _pieces.Length; i++) {
			_pieces[i].Initialize();
			_pieces[i].transform.SetParent(_piecesRoot);

			TablePieceView piece = _pieces[i] as TablePieceView;
			int index = UnityEngine.Random.Range(0, indices.Count);
			float x = _piecesSubstitutes[indices[index]].transform.localPosition.x;
			for (int k = 0 ; k < _piecesSubstitutes.Length ; k++)
			{
				if(_pieces[i].gameObject.name == _piecesSubstitutes[k].gameObject.name)
				{
					Vector3 targetPosition = _piecesSubstitutes[k].transform.localPosition;
					targetPosition.x = x;
					// Pieces start 1000 units to the right of their target.
					_pieces[i].transform.localPosition = targetPosition + Vector3.right*1000;
					// The loop variable is copied, because a lambda capturing i directly would see
					// its final value.
					int iteration = i;
					// The delay equals the chosen slot index in seconds, so pieces arrive one per
					// second in slot order. Example: the piece given slot 3 starts after 3
					// seconds.
					_pieces[i].transform.DOLocalMoveX(targetPosition.x, 0.75F, false).SetDelay(indices[index]*1).SetEase(Ease.OutSine).Play().OnPlay(()=>{
						
						// The fly-in sound is picked by piece order, not slot. Only the first
						// seven pieces have a sound.
						switch(iteration) {
							case 0:
								SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_1.Load());
								break;
							case 1:
								SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_2.Load());
								break;
							case 2:
								SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_3.Load());
								break;
							case 3:
								SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_4.Load());
								break;
							case 4:
								SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_5.Load());
								break;
							case 5:
								SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_6.Load());
								break;
							case 6:
								SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.dinner_table.character_fly_in_7.Load());
								break;
						}

					}).OnComplete(()=>{
						
						// The piece gets its Position2D only after the tween lands.
						piece.Data.AddPosition2D(targetPosition);
					});
				}
			}
			
			indices.RemoveAt(index);
		}
		
	}
	void Entity_OnComponentRemoved(Entity entity, int index, IComponent component)
	{
	}

	/// <summary>
	/// Raises this class's Completed when the board entity gains TargetMatch. The base OnComplete
	/// hook is not called here.
	/// </summary>
	void Entity_OnComponentAdded(Entity entity, int index, IComponent component)
	{
		if(component is TargetMatchComponent)
		{
			Completed();
		}
	}




}
