namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ListViewItemCollection.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ListViewState
    {
        public static void AvoidAutoRedraw(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            listViewItemCollection.Clear();
        }

        public static void Clear(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            listViewItemCollection.Clear();
        }

        public static void ClearItems(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            listViewItemCollection.Clear();
        }

        public static void gaxy(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            listViewItemCollection.Clear();
        }
    }
}
