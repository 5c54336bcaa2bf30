// Hooks are global state (one patched method per hooked member), so the tests run one at a time.
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
