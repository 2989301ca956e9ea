namespace A
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.ListView.ListViewItemCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hoq
    {
        public static System.Windows.Forms.ListViewItem bigi(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, int index)
        {
            return listViewItemCollection[index];
        }
    }
}
