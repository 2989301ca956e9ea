namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.SelectedListViewItemCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3547
    {
        public static int Count(System.Windows.Forms.ListView.SelectedListViewItemCollection selectedListViewItemCollection)
        {
            return selectedListViewItemCollection.Count;
        }

        public static int GetCount(System.Windows.Forms.ListView.SelectedListViewItemCollection selectedListViewItemCollection)
        {
            return selectedListViewItemCollection.Count;
        }

        public static int gcve(System.Windows.Forms.ListView.SelectedListViewItemCollection selectedListViewItemCollection)
        {
            return selectedListViewItemCollection.Count;
        }
    }
}
