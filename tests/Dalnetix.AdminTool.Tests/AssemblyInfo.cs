using Xunit;

// Tests share process-wide state (the proxy manager's interceptor, RuntimeConfig, configuration,
// environment variables), so they run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
