// Windows Forms under Mono shares one display: the tests run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
