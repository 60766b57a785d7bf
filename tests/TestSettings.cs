// The tests share one runtime stand-in and the game's statics (the local player, the client
// singleton): they run one class at a time so that no test sees another's settings.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
