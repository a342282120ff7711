/*
 * Declares what a split test offers: its groups, Init to put it into one, and three identifier
 * strings.
 */
namespace SplitTesting
{
    public interface ISplitTest
    {
        SplitTestGroup CurrentGroup { get; }
        void Init(SplitTestGroup currentGroup);
        string Identifier { get; }
        string StorageKey { get; }
        string PaymentParametersIdentifier { get; }
        System.Collections.Generic.IEnumerable<SplitTestGroup> TestGroups { get; }
    }
}
