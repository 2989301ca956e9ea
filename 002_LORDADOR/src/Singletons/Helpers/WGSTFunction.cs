namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WGSTFunction
    {
        public static void VisibleScrollBar(System.Windows.Forms.ListView listView)
        {
            listView.Clear();
        }
    }
}
