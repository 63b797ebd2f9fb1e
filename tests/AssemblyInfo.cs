using Xunit;

// GNUstep's AppKit is not thread-safe: the tests call it one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
