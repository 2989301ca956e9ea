namespace A
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.ListView.SelectedListViewItemCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hph
    {
        public static System.Windows.Forms.ListViewItem bihs(System.Windows.Forms.ListView.SelectedListViewItemCollection selectedListViewItemCollection, int index)
        {
            return selectedListViewItemCollection[index];
        }
    }
}
