namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ListViewItemCollection.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder183
    {
        public static System.Collections.IEnumerator GetEnumerator(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            return listViewItemCollection.GetEnumerator();
        }

        public static System.Collections.IEnumerator jlrt(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            return listViewItemCollection.GetEnumerator();
        }
    }
}
