using System.Data;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew
    {
        /// <summary>
        /// The row selectors that the portal match loads (.TableMatches) hand to Where and Select. They are the
        /// yearly GSTR-2A view's (Frm_GSTR2AAnnual.RowGroupingCache, .PurchaseSummaryMaps): its load walks the same two steps in
        /// the same order (the rows of the return period column above a limit, the distinct periods, their
        /// lowest and highest as the range of a GSTR-2B and then a GSTR-2A match load), and this form reads the
        /// same column (207367) as a row's return period (.RefreshGrid, .ScrollAndClose).
        /// </summary>
        internal sealed partial class DelegateCache
        {
            internal static readonly DelegateCache Selectors = new DelegateCache();

            private static Frm_GSTR2AAnnual.RowGroupingCache Twin => Frm_GSTR2AAnnual.RowGroupingCache.Instance;

            /// <summary>The main table's rows that count (the GSTR-2B match load): IsAboveLowerLimit.</summary>
            internal bool jwbe(DataRow row) => Twin.IsAboveLowerLimit(row);

            /// <summary>Their period: ReadInvoiceCount.</summary>
            internal int jwbf(DataRow row) => Twin.ReadInvoiceCount(row);

            /// <summary>The item table's rows that count (the GSTR-2A match load): IsAboveUpperLimit.</summary>
            internal bool GetPartyGstin(DataRow row) => Twin.IsAboveUpperLimit(row);

            /// <summary>Their period: ReadInvoiceCountAlt.</summary>
            internal int jwbg(DataRow row) => Twin.ReadInvoiceCountAlt(row);
        }
    }
}
