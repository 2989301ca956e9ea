namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.FullRowSelect (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13713
    {
        public static void Apply(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.FullRowSelect = newValue;
        }

        public static void Set(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.FullRowSelect = newValue;
        }

        public static void SetFullRowSelect(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.FullRowSelect = newValue;
        }

        public static void SetListOption(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.FullRowSelect = newValue;
        }

        public static void SetOption(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.FullRowSelect = newValue;
        }

        public static void SetRowSelect(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.FullRowSelect = newValue;
        }

        public static void hkqf(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.FullRowSelect = newValue;
        }
    }
}
