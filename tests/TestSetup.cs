using Xunit;

// The host stand-in and the engine loop are process-wide: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
