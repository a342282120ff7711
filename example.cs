/*
 * Puts the split test into each of its groups in turn, printing its identifiers and group name.
 */
#:project src
using SplitTesting;
using SplitTesting.Tests;

ISplitTest test = new FVCDPresetWindowSplitTest();
foreach (var group in test.TestGroups)
{
    test.Init(group);
    Console.WriteLine($"{test.Identifier} {test.StorageKey} {test.PaymentParametersIdentifier} {test.CurrentGroup.Name}");
}
