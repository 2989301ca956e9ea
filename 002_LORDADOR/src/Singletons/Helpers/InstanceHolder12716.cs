namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.CheckedItems (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12716
    {
        public static System.Windows.Forms.ListView.CheckedListViewItemCollection GetCheckedItems(System.Windows.Forms.ListView listView)
        {
            return listView.CheckedItems;
        }

        public static System.Windows.Forms.ListView.CheckedListViewItemCollection GetItemCollection(System.Windows.Forms.ListView listView)
        {
            return listView.CheckedItems;
        }

        public static System.Windows.Forms.ListView.CheckedListViewItemCollection GetItems(System.Windows.Forms.ListView listView)
        {
            return listView.CheckedItems;
        }

        public static System.Windows.Forms.ListView.CheckedListViewItemCollection GetListItems(System.Windows.Forms.ListView listView)
        {
            return listView.CheckedItems;
        }

        public static System.Windows.Forms.ListView.CheckedListViewItemCollection hawj(System.Windows.Forms.ListView listView)
        {
            return listView.CheckedItems;
        }
    }
}
