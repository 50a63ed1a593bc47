using Xunit;

// Mono's Windows Forms is not thread-safe: the pages are built one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
