/*
 * Tests the generated resource tree: typed properties load the asset at their path, and recursive
 * listings include subfolders and filter by type.
 */
using UnityEngine;
using Xunit;

public class ResourcesTests
{
	[Fact]
	public void TypedPropertyLoadsTheAssetAtItsOwnPath()
	{
		Stage.Build();
		var clip = Resources.Load<AudioClip>("Sound/Voice/113");
		// The clip is registered under its path, so the property lookup must return this same
		// object.
		Host.RegisterResource("Sound/Voice/113", clip);
		Assert.Same(clip, (AudioClip)SRResources.Sound.Voice._113);
		Assert.Equal("Sound/SFX/Puzzle/puzzle drop", SRResources.Sound.SFX.Puzzle.puzzle_drop.Load().name);
	}

	[Fact]
	public void RecursiveContentsIncludeTheSubFolders()
	{
		var puzzle = SRResources.Prefabs.Puzzle.GetContentsRecursive();
		Assert.Contains(SRResources.Prefabs.Puzzle.Level_3.Level_3_1, puzzle);
		Assert.Contains(SRResources.Prefabs.Puzzle.Level_4.Level_4_7, puzzle);
		// The typed listing of Sound keeps audio clips from nested folders such as Voice.
		Assert.Contains(SRResources.Sound.Voice._76, SRResources.Sound.GetContentsRecursive<AudioClip>());
		Assert.Contains(SRResources.Prefabs.Card, SRResources.GetContentsRecursive());
	}
}
