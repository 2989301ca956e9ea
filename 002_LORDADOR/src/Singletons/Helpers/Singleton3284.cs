namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.ListView.CheckedListViewItemCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3284
    {
        public static System.Windows.Forms.ListViewItem GetItemAt(System.Windows.Forms.ListView.CheckedListViewItemCollection checkedListViewItemCollection, int index)
        {
            return checkedListViewItemCollection[index];
        }
    }
}
