using Xunit;

// The SAP Business One stand-in is one client per process: the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
