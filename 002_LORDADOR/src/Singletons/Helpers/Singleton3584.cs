namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Remove(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3584
    {
        public static void Remove(System.Windows.Forms.ListViewItem listViewItem)
        {
            listViewItem.Remove();
        }

        public static void itpk(System.Windows.Forms.ListViewItem listViewItem)
        {
            listViewItem.Remove();
        }
    }
}
