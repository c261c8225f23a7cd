/*
 * Drives popup panels from entity flags. It reacts when an entity with TweenListener gains or
 * loses Visible. Every visible popup that was not part of the triggering batch is first marked
 * invisible and hidden. Then each triggered entity is shown or hidden to match its own Visible
 * flag.
 */
using System.Collections.Generic;
using Entitas;
using UnityEngine;

public class PopupSystems : IReactiveSystem, ISetPool, IClearReactiveSystem, IEnsureComponents {
	Pool _pool;
	Group _group;
	public TriggerOnEvent trigger {
		get {
			return Matcher.AllOf(
				GameplayMatcher.TweenListener,
				GameplayMatcher.Visible
			).OnEntityAddedOrRemoved();
		}
	}

	public IMatcher ensureComponents {
		get {
			return Matcher.AllOf(
				GameplayMatcher.TweenListener
			);
		}
	}
	public void Execute(List<Entity> entities) {
		Entity[] entityList = _group.GetEntities();

		for (int i = 0 ; i < entityList.Length; i++) {
			// Entities in this batch are skipped here, because the second loop handles them by
			// their own flag.
			if (entities.Contains(entityList[i])) {
				continue;
			}
			entityList[i].IsVisible(false);
			entityList[i].tweenListener.Listener.Hide();
		}
		for (int i = 0; i < entities.Count; i++) {
			Entity entity = entities[i];
			if (entity.isVisible) {
				entity.tweenListener.Listener.Show();
			} else {
				entity.tweenListener.Listener.Hide();
			}
		}
	}

	public void SetPool(Pool pool) {
		_pool = pool;
		// The group holds popups that are currently visible, so the first loop in Execute only
		// visits those.
		_group = _pool.GetGroup(Matcher.AllOf(GameplayMatcher.Popup, GameplayMatcher.TweenListener, GameplayMatcher.Visible));
	}

}
