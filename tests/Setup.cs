using System.Reflection;
using UnityEngine;
using Xunit;
using Xunit.Sdk;

// Tests share the engine, pools, sound manager, prefs and tweens: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: FreshDevice]

// Each test plays on a fresh device: PlayerPrefs outlive a scene load, so they are emptied before the test.
public class FreshDeviceAttribute : BeforeAfterTestAttribute
{
	/// <summary>
	/// Emptying the prefs keeps flags such as puzzle progress from carrying over between tests.
	/// </summary>
	public override void Before(MethodInfo methodUnderTest) => PlayerPrefs.DeleteAll();
}
