namespace A
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.ListViewItem.ListViewSubItemCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lhf
    {
        public static System.Windows.Forms.ListViewItem.ListViewSubItem bpsb(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection, int index)
        {
            return listViewSubItemCollection[index];
        }
    }
}
