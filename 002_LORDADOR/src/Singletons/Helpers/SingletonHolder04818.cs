namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.TextChanged (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04818
    {
        public static void Attach(System.Windows.Forms.ListView listView, System.EventHandler handler)
        {
            listView.TextChanged += handler;
        }

        public static void Subscribe(System.Windows.Forms.ListView listView, System.EventHandler handler)
        {
            listView.TextChanged += handler;
        }

        public static void gvnu(System.Windows.Forms.ListView listView, System.EventHandler handler)
        {
            listView.TextChanged += handler;
        }
    }
}
