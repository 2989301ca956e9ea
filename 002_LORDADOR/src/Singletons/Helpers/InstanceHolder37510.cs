namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<System.Windows.Forms.ListViewItem>.Add(System.Windows.Forms.ListViewItem); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37510
    {
        public static void giak(System.Collections.Generic.List<System.Windows.Forms.ListViewItem> list, System.Windows.Forms.ListViewItem item)
        {
            list.Add(item);
        }
    }
}
