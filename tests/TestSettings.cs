using Xunit;

// The code under test keeps shared static state (lazy caches, settings, the active language), built
// as the single-threaded program would: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
