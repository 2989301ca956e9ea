using System.Collections.Generic;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>List totals of frm_InvoicewiseData.PopulateInvoiceListByReturnType.cs.</summary>
    internal static class mListView
    {
        /// <summary>Adds the total line of the given columns under the list's lines (ListViewSummary.AddSummary).</summary>
        public static void AddListViewSummary(ListView listView, List<ListViewSummary> summaries)
        {
            ListViewSummary.AddSummary(listView, summaries);
        }
    }
}
