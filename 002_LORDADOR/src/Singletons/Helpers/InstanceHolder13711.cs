namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ListViewItemCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13711
    {
        public static int Count(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            return listViewItemCollection.Count;
        }

        public static int CountOf(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            return listViewItemCollection.Count;
        }

        public static int GetCount(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            return listViewItemCollection.Count;
        }

        public static int GetItemCount(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            return listViewItemCollection.Count;
        }

        public static int gjve(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            return listViewItemCollection.Count;
        }
    }
}
