// Forms built on two threads at once crash libgdiplus.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
