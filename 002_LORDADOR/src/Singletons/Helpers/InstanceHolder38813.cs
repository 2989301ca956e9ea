namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Scrollable (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38813
    {
        public static void Apply(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.Scrollable = newValue;
        }
    }
}
