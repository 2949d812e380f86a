using Xunit;

// The Windows Forms tests share one display and the user settings: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
