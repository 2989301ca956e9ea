namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.UseCompatibleStateImageBehavior (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1795
    {
        public static void SetCompatibleState(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.UseCompatibleStateImageBehavior = newValue;
        }

        public static void SetMultiSelect(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.UseCompatibleStateImageBehavior = newValue;
        }

        public static void SetOption(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.UseCompatibleStateImageBehavior = newValue;
        }

        public static void SetUseCompatibleStateImageBehavior(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.UseCompatibleStateImageBehavior = newValue;
        }

        public static void jgah(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.UseCompatibleStateImageBehavior = newValue;
        }
    }
}
