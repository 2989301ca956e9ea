namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Tag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hjv
    {
        public static object bhwo(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Tag;
        }
    }
}
