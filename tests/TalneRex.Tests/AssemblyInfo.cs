using Xunit;

// The handlers' transmit queue and receive event are static: tests share them and run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
