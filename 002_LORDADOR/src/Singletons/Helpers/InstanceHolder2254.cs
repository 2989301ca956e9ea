namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<ListViewItem>.Contains(ListViewItem); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2254
    {
        public static bool ivct(System.Collections.Generic.List<System.Windows.Forms.ListViewItem> list, System.Windows.Forms.ListViewItem item)
        {
            return list.Contains(item);
        }
    }
}
