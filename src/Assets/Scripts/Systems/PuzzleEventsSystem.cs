/*
 * When an entity gains TargetMatch and still has Piece and Moveable, each IPuzzleEventListener
 * receives the piece's position. If the piece has a view, that view is moved to its parent's first
 * child, which draws it behind its siblings.
 */
using System.Collections.Generic;
using Entitas;
using UnityEngine;

public class PuzzleEventsSystem : IReactiveSystem, IEnsureComponents, ISetPool
{
	public TriggerOnEvent trigger { get { return Matcher.AllOf(GameplayMatcher.TargetMatch).OnEntityAdded(); } }

	/// <summary>
	/// Entities that lose Piece or Moveable before the system runs are left out of the list.
	/// </summary>
	public IMatcher ensureComponents { get { return Matcher.AllOf(GameplayMatcher.Piece, GameplayMatcher.Moveable); } }


	Group _listenersGroup;

	public void Execute(List<Entity> entities)
	{
		Entity[] listeners = _listenersGroup.GetEntities();
		for(int i = 0; i < entities.Count; i++)
		{
			for(int j = 0; j < listeners.Length; j++)
			{
				listeners[j].iPuzzleEventListener.value.PuzzleMatched(entities[i].position2D.Value);
				if(entities[i].hasViewListener) entities[i].viewListener.View.MyTransform.SetAsFirstSibling();
			}
		}
	}

	public void SetPool(Pool pool)
	{
		_listenersGroup = pool.GetGroup(GameplayMatcher.IPuzzleEventListener);
	}
}
