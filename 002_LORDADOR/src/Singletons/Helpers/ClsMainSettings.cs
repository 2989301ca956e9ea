namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Alignment (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ClsMainSettings
    {
        public static System.Windows.Forms.ListViewAlignment CreateListViewSummaryRow(System.Windows.Forms.ListView listView)
        {
            return listView.Alignment;
        }

        public static System.Windows.Forms.ListViewAlignment fnRefreshCurrentViewMasterDetails(System.Windows.Forms.ListView listView)
        {
            return listView.Alignment;
        }
    }
}
