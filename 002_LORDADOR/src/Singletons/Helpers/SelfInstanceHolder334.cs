namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ItemCheckedEventArgs.Item (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder334
    {
        public static System.Windows.Forms.ListViewItem GetItem(System.Windows.Forms.ItemCheckedEventArgs itemCheckedEventArgs)
        {
            return itemCheckedEventArgs.Item;
        }
    }
}
