namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.SelectedListViewItemCollection.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3615
    {
        public static System.Collections.IEnumerator GetEnumerator(System.Windows.Forms.ListView.SelectedListViewItemCollection selectedListViewItemCollection)
        {
            return selectedListViewItemCollection.GetEnumerator();
        }

        public static System.Collections.IEnumerator gedc(System.Windows.Forms.ListView.SelectedListViewItemCollection selectedListViewItemCollection)
        {
            return selectedListViewItemCollection.GetEnumerator();
        }
    }
}
