namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Focused (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2722
    {
        public static void gfdg(System.Windows.Forms.ListViewItem item, bool newValue)
        {
            item.Focused = newValue;
        }
    }
}
