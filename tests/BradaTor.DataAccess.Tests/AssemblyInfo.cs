// DataAccess keeps its connection string and session factory in statics shared by the whole run.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
