using Xunit;

// The program keeps one shared DataManager (YCE07Utility.GetDataManager), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
