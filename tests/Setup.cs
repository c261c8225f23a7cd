using Xunit;

// Tests share the engine, pools, sound manager, prefs and tweens: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
