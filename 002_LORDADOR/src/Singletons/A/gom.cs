namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.ImageIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gom
    {
        public static int bgfc(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.ImageIndex;
        }
    }
}
