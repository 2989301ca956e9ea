namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Alignment (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08818
    {
        public static System.Windows.Forms.ListViewAlignment FormatListView(System.Windows.Forms.ListView listView)
        {
            return listView.Alignment;
        }

        public static System.Windows.Forms.ListViewAlignment Refresh(System.Windows.Forms.ListView listView)
        {
            return listView.Alignment;
        }

        public static System.Windows.Forms.ListViewAlignment gnzm(System.Windows.Forms.ListView listView)
        {
            return listView.Alignment;
        }
    }
}
