namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ItemCheck (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26512
    {
        public static void Subscribe(System.Windows.Forms.ListView listView, System.Windows.Forms.ItemCheckEventHandler handler)
        {
            listView.ItemCheck += handler;
        }

        public static void gwyi(System.Windows.Forms.ListView listView, System.Windows.Forms.ItemCheckEventHandler handler)
        {
            listView.ItemCheck += handler;
        }
    }
}
