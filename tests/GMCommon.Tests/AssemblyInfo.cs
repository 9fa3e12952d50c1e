using Xunit;

// The tests share the CODESYS stand-in's static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
