// One test changes the runtime flag that every language connection context reads when it chooses
// its data value factory, so no two tests run at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
