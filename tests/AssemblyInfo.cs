using Xunit;

// The forms and the common settings are shared, static state: run the tests one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
