namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ItemActivate (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3744
    {
        public static void AddItemActivate(System.Windows.Forms.ListView listView, System.EventHandler handler)
        {
            listView.ItemActivate += handler;
        }

        public static void Attach(System.Windows.Forms.ListView listView, System.EventHandler handler)
        {
            listView.ItemActivate += handler;
        }

        public static void Subscribe(System.Windows.Forms.ListView listView, System.EventHandler handler)
        {
            listView.ItemActivate += handler;
        }

        public static void gqxx(System.Windows.Forms.ListView listView, System.EventHandler handler)
        {
            listView.ItemActivate += handler;
        }
    }
}
