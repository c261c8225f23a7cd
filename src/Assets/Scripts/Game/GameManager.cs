/*
 * Sets up the Entitas systems when the scene starts and runs them all once per frame in the order
 * they were added. The input pool's tick and pause systems come first, followed by the gameplay
 * systems for cooking items, plates, snapping and moving, puzzles, card matching and popups.
 */
using Entitas;
using UnityEngine;

public class GameManager : MonoBehaviour
{
	public const int PuzzleSnapDistance = 100;
	public const int InfiniteSnapDistance = int.MaxValue;

	Systems _systems;

	void Start()
	{
		var input = Pools.input;
		var gameplay = Pools.gameplay;
		_systems = new Systems()
			.Add(input.CreateSystem(new TickUpdateSystem()))
			.Add(input.CreateSystem(new NotifyTickListenersSystem()))
			.Add(input.CreateSystem(new NotifyPauseListenersSystem()))
			.Add(gameplay.CreateSystem(new CookItemDragSystem()))
			.Add(gameplay.CreateSystem(new CookItemDropSystem()))
			.Add(gameplay.CreateSystem(new CookInsideContainerCheckSystem()))
			.Add(gameplay.CreateSystem(new CookItemUseSystem()))
			.Add(gameplay.CreateSystem(new CookItemSetIdleSystem()))
			.Add(gameplay.CreateSystem(new CookItemHideSystem()))
			.Add(gameplay.CreateSystem(new PlateMoveSystem()))
			.Add(gameplay.CreateSystem(new PlateBakeSystem()))
			.Add(gameplay.CreateSystem(new SnapSystem()))
			.Add(gameplay.CreateSystem(new MoveSystem()))
			.Add(gameplay.CreateSystem(new PuzzleEventsSystem()))
			.Add(gameplay.CreateSystem(new PuzzleCompleteSystem()))
			.Add(gameplay.CreateSystem(new MatchCardSystem(input)))
			.Add(gameplay.CreateSystem(new PopupSystems()));
		// Runs once, in Start, so each initializing system is ready before the first Update calls
		// Execute.
		_systems.Initialize();
	}

	void Update()
	{
		_systems.Execute();
	}
}
