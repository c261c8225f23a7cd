/*
 * Ties a UI board to an Entitas entity. OnEnable creates a board entity and initializes the child
 * PieceViews, and OnDisable destroys the entity and clears the pieces. When a TargetMatchComponent
 * is added to that entity, the board runs its OnComplete hook and then raises Completed.
 * Subclasses override Initialize and OnComplete to lay out and finish specific games.
 */
using UnityEngine;
using Entitas;
using System;

public class BoardView : MonoBehaviour {

	/// <summary>
	/// Starts as an empty delegate, so raising it needs no null check.
	/// </summary>
	public Action Completed=()=>{};

	protected Transform _piecesRoot;

	protected Color BackgroundColor;

	protected Entity _boardData;

	protected virtual void Awake()
	{
		// The pieces root is created empty, so pieces already under the board are collected
		// separately just below.
		_piecesRoot = new GameObject(".Pieces", typeof(RectTransform)).transform;
		_piecesRoot.SetParent(transform, false);
		_pieces = GetComponentsInChildren<PieceView>();
	}

	void Entity_OnComponentRemoved(Entity entity, int index, IComponent component)
	{
		if(component is TargetMatchComponent)
		{
			
		}
	}
	
	/// <summary>
	/// Fires when the completion system marks this board entity as matched.
	/// </summary>
	void Entity_OnComponentAdded(Entity entity, int index, IComponent component)
	{
		if(component is TargetMatchComponent)
		{
			OnComplete();
			Completed();
		}
	}
	
	protected virtual void OnComplete()
	{

	}

	protected virtual void Initialize()
	{
		// A new entity is created on each enable. OnDisable destroys it, so handlers subscribed
		// here go with the entity.
		_boardData = Pools.gameplay.CreateEntity().IsBoard(true);
		_boardData.OnComponentAdded+=Entity_OnComponentAdded;
		_boardData.OnComponentRemoved+=Entity_OnComponentRemoved;
		for (int i = 0; i < _pieces.Length; i++) {
			_pieces[i].Initialize();
		}
	}
	
	protected PieceView[] _pieces;
	
	void OnDisable()
	{
		Pools.gameplay.DestroyEntity(_boardData);
		
		for (int i = 0; i < _pieces.Length; i++) {
			_pieces[i].Clear();
		}
	}
	
	void OnEnable()
	{
		Initialize();
	}
	
}
