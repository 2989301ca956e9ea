namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Name (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16213
    {
        public static void Set(System.Windows.Forms.ListViewItem listViewItem, string newValue)
        {
            listViewItem.Name = newValue;
        }
    }
}
