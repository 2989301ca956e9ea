namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.SelectedIndexChanged (adds a handler; the transporter master's handler is transporterListView_SelectedIndexChanged); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04818
    {
        public static void Attach(System.Windows.Forms.ListView listView, System.EventHandler handler)
        {
            listView.SelectedIndexChanged += handler;
        }

        public static void Subscribe(System.Windows.Forms.ListView listView, System.EventHandler handler)
        {
            listView.SelectedIndexChanged += handler;
        }

        public static void gvnu(System.Windows.Forms.ListView listView, System.EventHandler handler)
        {
            listView.SelectedIndexChanged += handler;
        }
    }
}
