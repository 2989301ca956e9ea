namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.SubItems (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3643
    {
        public static System.Windows.Forms.ListViewItem.ListViewSubItemCollection GetItemText(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.SubItems;
        }

        public static System.Windows.Forms.ListViewItem.ListViewSubItemCollection GetSubItems(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.SubItems;
        }

        public static System.Windows.Forms.ListViewItem.ListViewSubItemCollection hitp(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.SubItems;
        }
    }
}
