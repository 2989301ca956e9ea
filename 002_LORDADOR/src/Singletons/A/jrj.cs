namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.SubItems (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jrj
    {
        public static System.Windows.Forms.ListViewItem.ListViewSubItemCollection bmma(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.SubItems;
        }
    }
}
