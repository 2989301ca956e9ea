namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.ListView.ListViewItemCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0979
    {
        public static System.Windows.Forms.ListViewItem GetAt(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, int index)
        {
            return listViewItemCollection[index];
        }

        public static System.Windows.Forms.ListViewItem GetColumn(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, int index)
        {
            return listViewItemCollection[index];
        }

        public static System.Windows.Forms.ListViewItem GetItem(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, int index)
        {
            return listViewItemCollection[index];
        }

        public static System.Windows.Forms.ListViewItem ghdy(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, int index)
        {
            return listViewItemCollection[index];
        }
    }
}
