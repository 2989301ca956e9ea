using System.Collections.Generic;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>List helpers of frm_InvoicewiseData.BuildInvoicewiseReport.cs (the invoice-wise report's list).</summary>
    internal static class ClsMainSettings
    {
        public const int intZero = 0;

        /// <summary>Adds the total line of the given columns under the list's lines (Utility.addFooterLisview).</summary>
        public static void CreateListViewSummaryRow(ListView listView, List<ListViewSummary> summaries)
        {
            ListViewSummary.AddSummary(listView, summaries);
        }

        /// <summary>Brings the selected line of the list into view and gives the list the focus.</summary>
        public static void fnRefreshCurrentViewMasterDetails(ListView listView)
        {
            if (listView.SelectedItems.Count > intZero)
            {
                listView.SelectedItems[0].EnsureVisible();
            }
            listView.Focus();
        }
    }
}
