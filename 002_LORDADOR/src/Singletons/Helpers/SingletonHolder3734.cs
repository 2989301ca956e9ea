namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ItemChecked (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3734
    {
        public static void jdod(System.Windows.Forms.ListView listView, System.Windows.Forms.ItemCheckedEventHandler handler)
        {
            listView.ItemChecked += handler;
        }
    }
}
