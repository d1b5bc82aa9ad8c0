using Xunit;

// The shared services are process-wide singletons (IOC) and the Android host has one UI thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
