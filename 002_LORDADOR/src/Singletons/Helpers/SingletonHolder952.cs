namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ItemDrag (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder952
    {
        public static void hjfz(System.Windows.Forms.ListView listView, System.Windows.Forms.ItemDragEventHandler handler)
        {
            listView.ItemDrag += handler;
        }
    }
}
