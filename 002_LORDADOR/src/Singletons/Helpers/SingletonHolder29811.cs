namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.ListView.SelectedListViewItemCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29811
    {
        public static System.Windows.Forms.ListViewItem GetAt(System.Windows.Forms.ListView.SelectedListViewItemCollection selectedListViewItemCollection, int index)
        {
            return selectedListViewItemCollection[index];
        }

        public static System.Windows.Forms.ListViewItem GetItem(System.Windows.Forms.ListView.SelectedListViewItemCollection selectedListViewItemCollection, int index)
        {
            return selectedListViewItemCollection[index];
        }

        public static System.Windows.Forms.ListViewItem hcen(System.Windows.Forms.ListView.SelectedListViewItemCollection selectedListViewItemCollection, int index)
        {
            return selectedListViewItemCollection[index];
        }
    }
}
