namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35512
    {
        public static System.Windows.Forms.ListView.ListViewItemCollection Activate(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection Apply(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection FitColumns(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection Focus(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection FocusList(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection Refresh(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection RefreshList(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection ResizeColumns(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection Select(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection SelectControl(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection hewl(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }
    }
}
