namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.EnsureVisible; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2782
    {
        public static void gpjb(System.Windows.Forms.ListView listView, int index)
        {
            listView.EnsureVisible(index);
        }
    }
}
