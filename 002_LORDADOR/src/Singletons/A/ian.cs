namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.ListViewSubItemCollection.Add(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ian
    {
        public static System.Windows.Forms.ListViewItem.ListViewSubItem bjec(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection, string text)
        {
            return listViewSubItemCollection.Add(text);
        }
    }
}
