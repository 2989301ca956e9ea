// The party-group state and the sort keys of Frm_GSTR2CompletedMonthly's grid rebuild (RebuildPurchaseGrids, .RebuildPurchaseGrids),
// which no file held. Each is the step that the plain twin of that rebuild,
// Frm_GSTR2CompletedMonthlyNew.PopulateGrids PopulateGrids, writes as a lambda at the same place:
// - the party list is ordered by the party's GSTIN, the summaries and the notes before it by their GSTIN;
// - a group's summaries are those with the party's GSTIN, ordered by total, tax and taxable amount, then party
//   code, GSTIN and state code; a group's notes are those with the party's GSTIN, ordered by document type,
//   document number and party code.
// The notes' first key (CrDbRegisterOrderValue) is not written: the rebuild orders by a whole number there, and
// the twin's document type is a text, so which field it is is not shown.

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthly
    {
        /// <summary>
        /// One party group of the rebuild: fbcd is the party entry whose header is being written, and the two fbce
        /// filters pick that party's summaries and notes (the twin's x.GSTIN == party.ctin).
        /// </summary>
        private sealed class MonthlyRowState
        {
            public NamedItem fbcd;

            public bool fbce(PartywisePurchageSummary summary)
            {
                return summary.GSTIN == fbcd.ctin;
            }

            public bool fbce(cls_CrDbPurchaseRegister register)
            {
                return register.GSTIN == fbcd.ctin;
            }
        }

        private static partial class CompletedMonthlySelectors
        {
            internal static partial class SortKeys
            {
                public static string fbbi(PartywisePurchageSummary summary)
                {
                    return summary.GSTIN;
                }

                public static string fbbi(NamedItem party)
                {
                    return party.ctin;
                }

                public static string CrDbRegisterName(cls_CrDbPurchaseRegister register)
                {
                    return register.GSTIN;
                }

                public static decimal PartySummaryAmount(PartywisePurchageSummary summary)
                {
                    return summary.TotalAmount;
                }

                public static decimal fbbj(PartywisePurchageSummary summary)
                {
                    return summary.TaxAmount;
                }

                public static decimal fbbk(PartywisePurchageSummary summary)
                {
                    return summary.TaxableValue;
                }

                public static string PartySummaryKey(PartywisePurchageSummary summary)
                {
                    return summary.PartyCode;
                }

                public static string PartySummaryText(PartywisePurchageSummary summary)
                {
                    return summary.GSTIN;
                }

                public static string fbbl(PartywisePurchageSummary summary)
                {
                    return summary.StateCode;
                }

                public static string fbbj(cls_CrDbPurchaseRegister register)
                {
                    return register.DocumentNo;
                }

                public static string fbbk(cls_CrDbPurchaseRegister register)
                {
                    return register.PartyCode;
                }
            }
        }
    }
}
