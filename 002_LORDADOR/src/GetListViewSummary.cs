using System.Collections.Generic;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>The total columns of frm_InvoicewiseData.PopulateInvoiceListByReturnType.cs's lists (Utility.getListViewSummary and getListViewSummaryFooter).</summary>
    internal static class GetListViewSummary
    {
        public static List<ListViewSummary> GetList()
        {
            return new List<ListViewSummary>();
        }

        public static ListViewSummary GetNewItem(int columnIndex, string format)
        {
            return new ListViewSummary(columnIndex, format);
        }
    }
}
