using System.Collections.Generic;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>List helpers of frm_Computation's party and summary lists (part 6).</summary>
    public static class ControlFunction
    {
        /// <summary>Fits the columns to the filled rows (clsListView.AutoSizeColumns).</summary>
        public static void SetAutoSizeList(ListView listView)
        {
            clsListView.AutoSizeColumns(listView);
        }

        /// <summary>Adds the footer totals of the given columns (util.LoadFooter, ListViewSummary.AddSummary).</summary>
        public static void AddListViewSummary(ListView listView, List<ListViewSummary> summaries)
        {
            ListViewSummary.AddSummary(listView, summaries);
        }
    }
}
