namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Tag (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder184
    {
        public static void Set(System.Windows.Forms.ListViewItem listViewItem, object newValue)
        {
            listViewItem.Tag = newValue;
        }

        public static void SetTag(System.Windows.Forms.ListViewItem listViewItem, object newValue)
        {
            listViewItem.Tag = newValue;
        }

        public static void idhn(System.Windows.Forms.ListViewItem listViewItem, object newValue)
        {
            listViewItem.Tag = newValue;
        }
    }
}
