namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.ImageKey (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hjv
    {
        public static string bhwo(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.ImageKey;
        }
    }
}
