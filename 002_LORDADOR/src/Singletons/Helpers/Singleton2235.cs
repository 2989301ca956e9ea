namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.GetItemAt(int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2235
    {
        public static System.Windows.Forms.ListViewItem gdse(System.Windows.Forms.ListView listView, int x, int y)
        {
            return listView.GetItemAt(x, y);
        }
    }
}
