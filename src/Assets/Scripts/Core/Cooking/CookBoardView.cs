/*
 * Sets up a cooking board on each enable. It creates a board entity, initializes every child
 * PieceView, moves it under a generated ".Pieces" root and shuffles it within the board's rect.
 * Adding TargetMatch to the board entity fires Completed, and disabling destroys the entity and
 * clears the pieces.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class CookBoardView : MonoBehaviour
{
	public Action Completed = () => {};
	private Transform _piecesRoot;

	Color BackgroundColor;
	private Entitas.Entity _boardData;
	private PieceView[] _pieces;

	private void Awake()
	{
		_piecesRoot = new GameObject(".Pieces", typeof(RectTransform)).transform;
		_piecesRoot.SetParent(transform, false);
		// Pieces are collected once, before they are reparented, and stay in this array across
		// enables.
		_pieces = GetComponentsInChildren<PieceView>();
	}

	private void Entity_OnComponentRemoved(Entitas.Entity entity, int index, Entitas.IComponent component)
	{
	}

	private void Entity_OnComponentAdded(Entitas.Entity entity, int index, Entitas.IComponent component)
	{
		if (component is TargetMatchComponent)
		{
			Completed();
		}
	}


	private void Initialize()
	{
		_boardData = Pools.gameplay.CreateEntity();
		_boardData.IsBoard(true);
		_boardData.OnComponentAdded += Entity_OnComponentAdded;
		_boardData.OnComponentRemoved += Entity_OnComponentRemoved;
		for (int i = 0; i < _pieces.Length; i++)
		{
			_pieces[i].Initialize();
			_pieces[i].transform.SetParent(_piecesRoot, false);
			// The board's own RectTransform is passed so each piece is shuffled within the board's
			// area.
			_pieces[i].Shuffle(GetComponent<RectTransform>());
		}
	}

	private void OnDisable()
	{
		Pools.gameplay.DestroyEntity(_boardData);
		for (int i = 0; i < _pieces.Length; i++)
			_pieces[i].Clear();
	}

	private void OnEnable()
	{
		Initialize();
	}
}
