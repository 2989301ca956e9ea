namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.ListViewSubItem.Tag (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class krk
    {
        public static void bomg(System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem, object newValue)
        {
            listViewSubItem.Tag = newValue;
        }
    }
}
