namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.CheckedListViewItemCollection.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag255
    {
        public static System.Collections.IEnumerator GetEnumerator(System.Windows.Forms.ListView.CheckedListViewItemCollection checkedListViewItemCollection)
        {
            return checkedListViewItemCollection.GetEnumerator();
        }

        public static System.Collections.IEnumerator gzlq(System.Windows.Forms.ListView.CheckedListViewItemCollection checkedListViewItemCollection)
        {
            return checkedListViewItemCollection.GetEnumerator();
        }
    }
}
