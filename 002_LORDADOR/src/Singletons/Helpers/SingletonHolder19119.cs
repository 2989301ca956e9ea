namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.CheckedListViewItemCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19119
    {
        public static int GetCount(System.Windows.Forms.ListView.CheckedListViewItemCollection checkedListViewItemCollection)
        {
            return checkedListViewItemCollection.Count;
        }

        public static int jfhn(System.Windows.Forms.ListView.CheckedListViewItemCollection checkedListViewItemCollection)
        {
            return checkedListViewItemCollection.Count;
        }
    }
}
