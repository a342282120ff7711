/*
 * Unit tests pin down the order of the groups, the three identifier strings and what Init does to
 * the current group.
 */
using SplitTesting.Tests;
using Xunit;
using static SplitTesting.Tests.FVCDPresetWindowSplitTest;

namespace SplitTesting.UnitTests
{
    public class FVCDPresetWindowSplitTestTests
    {
        [Fact]
        public void DescribesItselfWithNewPresetWindowThenDefault()
        {
            ISplitTest test = new FVCDPresetWindowSplitTest();
            // Assert.Equal compares the sequences element by element, so NewPresetWindow must come
            // before Default.
            Assert.Equal(new[] { Groups.NewPresetWindow, Groups.Default }, test.TestGroups);
            Assert.Equal("FVCDPresetWindow fvcdPresetWindow FVCDPresetWindow",
                string.Join(" ", test.Identifier, test.StorageKey, test.PaymentParametersIdentifier));
        }

        [Fact]
        public void InitPutsTheTestIntoTheGroup()
        {
            ISplitTest test = new FVCDPresetWindowSplitTest();
            test.Init(Groups.Default);
            // Assert.Same checks reference identity, so CurrentGroup must be the very instance
            // passed to Init.
            Assert.Same(Groups.Default, test.CurrentGroup);
        }
    }
}
