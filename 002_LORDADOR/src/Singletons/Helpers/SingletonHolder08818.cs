namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Refresh() on a list view after its rows changed; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08818
    {
        public static void Refresh(System.Windows.Forms.ListView listView)
        {
            listView.Refresh();
        }

        public static void gnzm(System.Windows.Forms.ListView listView)
        {
            listView.Refresh();
        }

        public static void FormatListView(System.Windows.Forms.ListView listView)
        {
            listView.Refresh();
        }
    }
}
