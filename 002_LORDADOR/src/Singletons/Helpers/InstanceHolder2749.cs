namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2749
    {
        public static System.Windows.Forms.ListView.ListViewItemCollection AdjustColumns(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection Apply(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection ApplyRowColors(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection Arrange(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection AutoSizeColumns(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection Clear(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection Complete(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection EnsureLastVisible(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection FinishList(System.Windows.Forms.ListView listView)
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

        public static System.Windows.Forms.ListView.ListViewItemCollection Redraw(System.Windows.Forms.ListView listView)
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

        public static System.Windows.Forms.ListView.ListViewItemCollection Select(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection SetAutoSizeClmWidth(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection gabo(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }
    }
}
