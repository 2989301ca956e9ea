namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ItemDragEventArgs.Item (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kkk
    {
        public static object bnyg(System.Windows.Forms.ItemDragEventArgs itemDragEventArgs)
        {
            return itemDragEventArgs.Item;
        }
    }
}
