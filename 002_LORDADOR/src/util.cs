using System.Collections.Generic;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>List and value helpers that frm_Computation.DetailAndSummaryLists.cs calls.</summary>
    internal static class util
    {
        /// <summary>Adds the footer totals of the given columns to a list view (ListViewSummary.AddSummary, as
        /// Utility.addFooterLisview and Common.ListView_AddGrandTotal do).</summary>
        public static void LoadFooter(ListView listView, List<ListViewSummary> summaries)
        {
            ListViewSummary.AddSummary(listView, summaries);
        }

        /// <summary>A value (a control's Tag) as a number; null or text that is no number is 0.</summary>
        public static int GetInt(object value)
        {
            int number;
            return value != null && int.TryParse(System.Convert.ToString(value), out number) ? number : 0;
        }
    }
}
