namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.FocusedItem (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1069
    {
        public static System.Windows.Forms.ListViewItem GetFocusedItem(System.Windows.Forms.ListView listView)
        {
            return listView.FocusedItem;
        }

        public static System.Windows.Forms.ListViewItem gsqv(System.Windows.Forms.ListView listView)
        {
            return listView.FocusedItem;
        }
    }
}
