namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.View (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2976
    {
        public static void SetView(System.Windows.Forms.ListView listView, System.Windows.Forms.View newValue)
        {
            listView.View = newValue;
        }

        public static void javb(System.Windows.Forms.ListView listView, System.Windows.Forms.View newValue)
        {
            listView.View = newValue;
        }
    }
}
