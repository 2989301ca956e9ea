namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ListViewItemCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gzh
    {
        public static int bhbe(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            return listViewItemCollection.Count;
        }
    }
}
