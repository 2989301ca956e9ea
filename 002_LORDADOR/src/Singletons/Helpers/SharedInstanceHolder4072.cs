namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.SelectedItems (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder4072
    {
        public static System.Windows.Forms.ListView.SelectedListViewItemCollection GetCheckedItems(System.Windows.Forms.ListView listView)
        {
            return listView.SelectedItems;
        }

        public static System.Windows.Forms.ListView.SelectedListViewItemCollection GetItems(System.Windows.Forms.ListView listView)
        {
            return listView.SelectedItems;
        }

        public static System.Windows.Forms.ListView.SelectedListViewItemCollection GetSelectedItems(System.Windows.Forms.ListView listView)
        {
            return listView.SelectedItems;
        }

        public static System.Windows.Forms.ListView.SelectedListViewItemCollection gfnu(System.Windows.Forms.ListView listView)
        {
            return listView.SelectedItems;
        }
    }
}
