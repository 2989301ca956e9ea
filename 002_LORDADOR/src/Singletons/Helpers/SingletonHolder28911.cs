namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.GetItemAt(int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28911
    {
        public static System.Windows.Forms.ListViewItem GetItemAt(System.Windows.Forms.ListView listView, int x, int y)
        {
            return listView.GetItemAt(x, y);
        }
    }
}
