namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ItemDragEventArgs.Item (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0793
    {
        public static object GetItem(System.Windows.Forms.ItemDragEventArgs itemDragEventArgs)
        {
            return itemDragEventArgs.Item;
        }
    }
}
