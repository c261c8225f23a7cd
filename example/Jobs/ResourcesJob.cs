/*
 * Registers a Card prefab, then reports what the SRResources catalog lists at its top and
 * recursively, counts in two of its folders, loads one sound, loads and instantiates the card, and
 * unloads everything.
 */
using UnityEngine;

// The resource catalog's folders list and load their resources, and each typed property loads its asset.
public static class ResourcesJob
{
	public static void Play()
	{
		Stage.Build();
		var card = Host.CreatePrefab("Prefabs/Card");
		Stage.Say("SRResources lists " + SRResources.GetContents().Count + " resources at its top and "
			+ SRResources.GetContentsRecursive().Count + " with its sub-folders");
		Stage.Say("Sound holds " + SRResources.Sound.GetContentsRecursive<AudioClip>().Count + " audio clips; Prefabs.Puzzle holds "
			+ SRResources.Prefabs.Puzzle.GetContentsRecursive().Count + " puzzle prefabs");
		AudioClip drop = SRResources.Sound.SFX.Puzzle.puzzle_drop;
		Stage.Say("Sound.SFX.Puzzle.puzzle_drop loads '" + drop.name + "'");
		// True only if Load returns the very object CreatePrefab registered.
		Stage.Say("Prefabs.Card loads the registered prefab: " + (SRResources.Prefabs.Card.Load() == card)
			+ "; Instantiate gives '" + SRResources.Prefabs.Card.Instantiate().name + "'");
		SRResources.UnloadAll();
		Stage.Say("UnloadAll done");
	}
}
