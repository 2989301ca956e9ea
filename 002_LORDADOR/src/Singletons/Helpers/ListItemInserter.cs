namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ListViewItemCollection.Add(System.Windows.Forms.ListViewItem); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ListItemInserter
    {
        public static System.Windows.Forms.ListViewItem Add(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, System.Windows.Forms.ListViewItem value)
        {
            return listViewItemCollection.Add(value);
        }

        public static System.Windows.Forms.ListViewItem ggkm(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, System.Windows.Forms.ListViewItem value)
        {
            return listViewItemCollection.Add(value);
        }
    }
}
