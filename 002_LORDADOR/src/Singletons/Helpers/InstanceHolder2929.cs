namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ListViewItemCollection.Remove(System.Windows.Forms.ListViewItem); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2929
    {
        public static void Remove(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, System.Windows.Forms.ListViewItem item)
        {
            listViewItemCollection.Remove(item);
        }

        public static void gacy(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, System.Windows.Forms.ListViewItem item)
        {
            listViewItemCollection.Remove(item);
        }
    }
}
