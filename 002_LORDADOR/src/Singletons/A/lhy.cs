namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ListViewItemCollection.Add(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lhy
    {
        public static System.Windows.Forms.ListViewItem bptn(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, string text)
        {
            return listViewItemCollection.Add(text);
        }
    }
}
