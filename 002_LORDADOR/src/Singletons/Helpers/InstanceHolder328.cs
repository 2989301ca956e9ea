namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Checked (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder328
    {
        public static bool IsChecked(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Checked;
        }

        public static bool IsMarked(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Checked;
        }
    }
}
