/*
 * Describes one split test with two groups: fixed identifier strings, the list of groups, and
 * whichever group Init stores.
 */
namespace SplitTesting.Tests
{
    public class FVCDPresetWindowSplitTest : ISplitTest
    {
        public SplitTestGroup CurrentGroup { get; private set; }
        /// <summary>
        /// CurrentGroup keeps its default value until this runs, and a later call replaces it.
        /// </summary>
        public void Init(SplitTestGroup currentGroup)
        {
            CurrentGroup = currentGroup;
        }

        public string Identifier { get; } = "FVCDPresetWindow";

        public string StorageKey { get; } = "fvcdPresetWindow";

        public string PaymentParametersIdentifier { get; } = "FVCDPresetWindow";

        public class Groups
        {
            public static SplitTestGroup NewPresetWindow = new SplitTestGroup("NewPresetWindow");
            public static SplitTestGroup Default = new SplitTestGroup("Default");
        }

        /// <summary>
        /// The array is built once from the Groups fields, so later reassigning those static fields
        /// does not change it.
        /// </summary>
        public System.Collections.Generic.IEnumerable<SplitTestGroup> TestGroups { get; } = new[]
        {
            Groups.NewPresetWindow,
            Groups.Default
        };
    }
}
