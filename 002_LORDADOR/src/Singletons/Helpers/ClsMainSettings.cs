namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ListViewItemSorter (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ClsMainSettings
    {
        public static void CreateListViewSummaryRow(System.Windows.Forms.ListView listView, System.Collections.IComparer newValue)
        {
            listView.ListViewItemSorter = newValue;
        }
    }
}
