using System.Collections.Generic;
using System.Data;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    // The delegate cache and closure classes of the view's LINQ steps (BuildPartySummaries, LoadGrids,
    // PopulateGrids). The GSTR-2A completed view holds the same steps in its first-commit FilterPredicates,
    // over the same tables (535551, 535463, 535064) and grid cells: a party summary read from a row
    // (ReadSummary, and ReadSummaryWithRemarks for the other set), its key, a record's invoice key and two
    // values for the order, and for each of the three views of PopulateGrids (that form's RebuildGrids of
    // two values, in the same order, the third being view 0) the status tests, group key and first record
    // of a group. The view calls those. A party row matches a summary on ctin, as that view's
    // LoadPartySummaries matches them; the search text matches a record's invoice key or party name.
    partial class Frm_GSTR4A_ViewCompleted
    {
        private static class CachedSelectors
        {
            internal static readonly Selectors SortKeySelectors = new Selectors();
        }

        internal sealed class Selectors
        {
            private static Frm_GSTR2A_ViewCompleted.FilterPredicates Shared
            {
                get { return Frm_GSTR2A_ViewCompleted.FilterPredicates.Instance; }
            }

            internal PartywisePurchageSummary MapSummaryRow(DataRow row) { return Shared.ReadSummary(row); }
            internal string GetSummaryKey(PartywisePurchageSummary summary) { return Shared.SummaryKey(summary); }
            internal PartywisePurchageSummary MapExtendedSummaryRow(DataRow row) { return Shared.ReadSummaryWithRemarks(row); }
            internal string GetExtendedSummaryKey(PartywisePurchageSummary summary) { return Shared.SummaryKeyDetailed(summary); }

            internal string GetReconcileGstin(GSTR2AReconcile record) { return Shared.ReconcileKeyText(record); }
            internal int GetReconcileFirstCount(GSTR2AReconcile record) { return Shared.ReconcileBookValue(record); }
            internal int GetReconcileSecondCount(GSTR2AReconcile record) { return Shared.ReconcileReturnValue(record); }
            internal string GetReconcileGstinKey(GSTR2AReconcile record) { return Shared.ReconcileKeyText(record); }
            internal int GetReconcileThirdCount(GSTR2AReconcile record) { return Shared.ReconcileBookValue(record); }
            internal int GetReconcileFourthCount(GSTR2AReconcile record) { return Shared.ReconcileReturnValue(record); }

            internal bool IsMatchedInvoice(GSTR2AReconcile record) { return Shared.ReconcileFlagJ(record); }
            internal bool IsMatchedCreditNote(GSTR2AReconcile record) { return Shared.ReconcileFlagK(record); }
            internal SingleKey<string> GetSingleKey(GSTR2AReconcile record) { return Shared.SingleKeyOf(record); }
            internal GSTR2AReconcile PickFirstInGroup(IGrouping<SingleKey<string>, GSTR2AReconcile> group) { return Shared.FirstReconcileOfGroup(group); }
            internal bool IsMatchedAmendment(GSTR2AReconcile record) { return Shared.ReconcileFlagL(record); }
            internal bool IsMatchedAmendmentAlt(GSTR2AReconcile record) { return Shared.ReconcileFlagM(record); }
            internal SingleKey<string> GetSingleKeyAlt(GSTR2AReconcile record) { return Shared.SingleKeyOfAlt(record); }
            internal GSTR2AReconcile PickFirstInGroupAlt(IGrouping<SingleKey<string>, GSTR2AReconcile> group) { return Shared.FirstReconcileOfGroupAlt(group); }
            internal bool IsPendingInvoice(GSTR2AReconcile record) { return Shared.ReconcileFlagN(record); }
            internal bool IsPendingCreditNote(GSTR2AReconcile record) { return Shared.ReconcileFlagO(record); }
            internal SingleKey<string> GetSingleKeyTwo(GSTR2AReconcile record) { return Shared.SingleKeyOfB(record); }
            internal GSTR2AReconcile PickFirstInGroupTwo(IGrouping<SingleKey<string>, GSTR2AReconcile> group) { return Shared.FirstReconcileOfGroupB(group); }

            internal bool IsMatchedDebitNote(GSTR2AReconcile record) { return Shared.ReconcileFlagP(record); }
            internal string GetReconcileNameThree(GSTR2AReconcile record) { return Shared.ReconcileKeyTextH2(record); }
            internal int GetReconcileEleventhCount(GSTR2AReconcile record) { return Shared.ReconcileBookValueE(record); }
            internal int GetReconcileTwelfthCount(GSTR2AReconcile record) { return Shared.ReconcileReturnValueE(record); }
            internal bool IsMatchedRevised(GSTR2AReconcile record) { return Shared.ReconcileFlagQ(record); }
            internal string GetReconcileNameFour(GSTR2AReconcile record) { return Shared.ReconcileKeyTextI(record); }
            internal int GetReconcileThirteenthCount(GSTR2AReconcile record) { return Shared.ReconcileBookValueF(record); }
            internal int GetReconcileFourteenthCount(GSTR2AReconcile record) { return Shared.ReconcileReturnValueF(record); }
            internal bool IsPendingDebitNote(GSTR2AReconcile record) { return Shared.ReconcileFlagR(record); }
            internal string GetReconcileNameFive(GSTR2AReconcile record) { return Shared.ReconcileKeyTextJ(record); }
            internal int GetReconcileFifteenthCount(GSTR2AReconcile record) { return Shared.ReconcileBookValueG(record); }
            internal int GetReconcileSixteenthCount(GSTR2AReconcile record) { return Shared.ReconcileReturnValueG(record); }
        }

        private sealed class RowHolder
        {
            internal DataRow Row;

            internal bool MatchesRegister(PartywisePurchageSummary summary) { return summary.ctin == Row.ToStr("ctin"); }
            internal bool MatchesReturn(PartywisePurchageSummary summary) { return summary.ctin == Row.ToStr("ctin"); }
        }

        private static bool MatchesSearchText(GSTR2AReconcile record, string text)
        {
            string key = (text ?? "").ToUpperInvariant();
            return (SharedHolder3302.GetInvoiceKey(record) ?? "").ToUpperInvariant().Contains(key)
                || (InstanceHost118.GetPartyName(record) ?? "").ToUpperInvariant().Contains(key);
        }

        private sealed class FilterState
        {
            internal string Key;

            internal bool Matches(GSTR2AReconcile record) { return MatchesSearchText(record, Key); }
        }

        /// <summary>PopulateGrids' search text and the records of the chosen view, in order.</summary>
        private sealed class FilterState2
        {
            internal string Key;
            internal List<GSTR2AReconcile> Items;

            internal bool MatchesKey(GSTR2AReconcile record) { return MatchesSearchText(record, Key); }
        }

        /// <summary>The record of Group.Items at Count, and the records of its invoice key.</summary>
        private sealed class NestedItemsHolder
        {
            internal FilterState2 Group;
            internal int Count;

            internal bool MatchesCurrentItem(GSTR2AReconcile record)
            {
                return SharedHolder3302.GetInvoiceKey(record) == SharedHolder3302.GetInvoiceKey(Group.Items[Count]);
            }
        }
    }
}
