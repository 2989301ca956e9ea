namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Index (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3837
    {
        public static int Get(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Index;
        }

        public static int GetIndex(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Index;
        }

        public static int GetLength(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Index;
        }

        public static int GetValue(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Index;
        }

        public static int Measure(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Index;
        }

        public static int jjdj(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Index;
        }
    }
}
