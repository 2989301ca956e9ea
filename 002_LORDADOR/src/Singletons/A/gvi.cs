namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.SubItems (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gvi
    {
        public static System.Windows.Forms.ListViewItem.ListViewSubItemCollection bgsy(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.SubItems;
        }
    }
}
