// The host stand-in, like a device, has one process-wide SDK session: tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
