namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.SelectedListViewItemCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gyi
    {
        public static int bgze(System.Windows.Forms.ListView.SelectedListViewItemCollection selectedListViewItemCollection)
        {
            return selectedListViewItemCollection.Count;
        }
    }
}
