namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.MultiSelect (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3992
    {
        public static void SetMultiSelect(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.MultiSelect = newValue;
        }

        public static void gpsj(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.MultiSelect = newValue;
        }
    }
}
