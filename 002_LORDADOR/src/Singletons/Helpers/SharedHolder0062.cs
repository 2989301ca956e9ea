namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.GridLines (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0062
    {
        public static void Apply(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.GridLines = newValue;
        }

        public static void Set(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.GridLines = newValue;
        }

        public static void SetGridLines(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.GridLines = newValue;
        }

        public static void hgjb(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.GridLines = newValue;
        }
    }
}
