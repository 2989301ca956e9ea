using System.Collections.Generic;

namespace GSTUtility
{
    /// <summary>Building the column list of a list view's total line.</summary>
    public static class ListViewSummaryList
    {
        public static void addListViewSummary(this List<ListViewSummary> summaries, ListViewSummary summary)
        {
            summaries.Add(summary);
        }
    }
}
