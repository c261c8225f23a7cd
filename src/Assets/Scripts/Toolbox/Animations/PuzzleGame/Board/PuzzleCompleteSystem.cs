/*
 * An Entitas reactive system that marks boards complete. It runs whenever an entity enters or
 * leaves the group of pieces with TargetMatch. It then checks every piece and sets the TargetMatch
 * flag on every board entity to whether all pieces are matched. Setting the flag on a board
 * triggers BoardView's component-added handler.
 */
using UnityEngine;
using Entitas;
using System.Collections.Generic;

public class PuzzleCompleteSystem : IReactiveSystem, ISetPool, IInitializeSystem
{
	Group _piecesToMatchGroup;
	Group _activeBoards;
	
	
	public TriggerOnEvent trigger
	{
		get { return Matcher.AllOf(GameplayMatcher.Piece, GameplayMatcher.TargetMatch).OnEntityAddedOrRemoved(); }
	}
	
	
	/// <summary>
	/// The changed entities passed in are ignored, and the whole piece group is rescanned. With no
	/// piece entities, complete stays true.
	/// </summary>
	public void Execute(List<Entity> entities)
	{
		bool complete = true;
		foreach (Entity piece in _piecesToMatchGroup.GetEntities())
		{
			if(!piece.isTargetMatch)
			{
				complete = false;break;
			}
		}
		foreach (var board in _activeBoards.GetEntities())
		{
			board.IsTargetMatch(complete);
		}
	}


	public void Initialize()
	{

	}
	
	/// <summary>
	/// The groups used by Execute are created here, so this must run before the first Execute.
	/// </summary>
	public void SetPool(Pool pool)
	{
		_piecesToMatchGroup = pool.GetGroup(Matcher.AllOf(GameplayMatcher.Piece));
		_activeBoards = pool.GetGroup(Matcher.AllOf(GameplayMatcher.Board));
	}
}
