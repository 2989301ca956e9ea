namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Tag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder024
    {
        public static object GetTag(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Tag;
        }

        public static object ToNumber(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Tag;
        }

        public static object iesh(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Tag;
        }
    }
}
