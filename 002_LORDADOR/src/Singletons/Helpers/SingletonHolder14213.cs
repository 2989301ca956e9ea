namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.View (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14213
    {
        public static void AddSummary(System.Windows.Forms.ListView listView, System.Windows.Forms.View newValue)
        {
            listView.View = newValue;
        }

        public static void ApplySummary(System.Windows.Forms.ListView listView, System.Windows.Forms.View newValue)
        {
            listView.View = newValue;
        }

        public static void hkqp(System.Windows.Forms.ListView listView, System.Windows.Forms.View newValue)
        {
            listView.View = newValue;
        }
    }
}
