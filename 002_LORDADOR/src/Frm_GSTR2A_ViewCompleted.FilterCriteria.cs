using System.Collections.Generic;
using System.Data;
using Singletons;

namespace LORDADOR
{
    // The predicates of the holders that RebuildGrids builds: the search text matches a record's invoice
    // key or party name; each mode keeps the records its FilterPredicates flag keeps (J/K first, L/M second,
    // N/O all; P/Q/R for the rows) and, in the filtered view, only those whose status is the chosen one
    // (the Count that the action buttons pass); a group is the records with the current record's invoice key.
    public partial class Frm_GSTR2A_ViewCompleted
    {
        private PartywisePurchageSummary GetDataForSummary(DataRow row)
        {
            return FilterPredicates.Instance.ReadSummary(row);
        }

        private void LoadData()
        {
            LoadPartySummaries();
            RebuildGrids(0, "");
        }

        private static bool MatchesText(GSTR2AReconcile record, string text)
        {
            string key = text.ToUpperInvariant();
            return (SharedHolder3302.GetInvoiceKey(record) ?? "").ToUpperInvariant().Contains(key)
                || (InstanceHost118.GetPartyName(record) ?? "").ToUpperInvariant().Contains(key);
        }

        private sealed partial class FilterCriteria
        {
            private bool HasStatus(GSTR2AReconcile a)
            {
                return SingletonHolder1977.gcja(a) == Count;
            }

            internal bool MatchesSearch(GSTR2AReconcile a) { return MatchesText(a, GroupKey); }
            internal bool MatchesFirstCount(GSTR2AReconcile a) { return FilterPredicates.Instance.ReconcileFlagJ(a) && HasStatus(a); }
            internal bool MatchesFirstGroup(GSTR2AReconcile a) { return FilterPredicates.Instance.ReconcileFlagK(a) && HasStatus(a); }
            internal bool MatchesSecondCount(GSTR2AReconcile a) { return FilterPredicates.Instance.ReconcileFlagL(a) && HasStatus(a); }
            internal bool MatchesSecondGroup(GSTR2AReconcile a) { return FilterPredicates.Instance.ReconcileFlagM(a) && HasStatus(a); }
            internal bool MatchesAllCount(GSTR2AReconcile a) { return FilterPredicates.Instance.ReconcileFlagN(a) && HasStatus(a); }
            internal bool MatchesAllGroup(GSTR2AReconcile a) { return FilterPredicates.Instance.ReconcileFlagO(a) && HasStatus(a); }
            internal bool MatchesFirstRows(GSTR2AReconcile a) { return FilterPredicates.Instance.ReconcileFlagP(a) && HasStatus(a); }
            internal bool MatchesSecondRows(GSTR2AReconcile a) { return FilterPredicates.Instance.ReconcileFlagQ(a) && HasStatus(a); }
            internal bool MatchesAllRows(GSTR2AReconcile a) { return FilterPredicates.Instance.ReconcileFlagR(a) && HasStatus(a); }
        }

        private sealed partial class IndexedGroupHolder
        {
            internal bool IsInCurrentGroup(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a) == SharedHolder3302.GetInvoiceKey(Criteria.Records[Index]);
            }
        }

        private sealed partial class KeyGroupHolder
        {
            internal bool MatchesFilter(GSTR2AReconcile a) { return MatchesText(a, Key); }
        }

        private sealed partial class IndexedKeyGroupHolder
        {
            internal bool MatchesCurrentKey(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a) == SharedHolder3302.GetInvoiceKey(Query.SortedRecords[Index]);
            }
        }
    }
}
