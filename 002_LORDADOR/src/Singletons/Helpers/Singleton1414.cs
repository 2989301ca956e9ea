namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.ListViewItem.ListViewSubItemCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1414
    {
        public static System.Windows.Forms.ListViewItem.ListViewSubItem Concat(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection, int index)
        {
            return listViewSubItemCollection[index];
        }

        public static System.Windows.Forms.ListViewItem.ListViewSubItem GetAt(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection, int index)
        {
            return listViewSubItemCollection[index];
        }

        public static System.Windows.Forms.ListViewItem.ListViewSubItem GetItem(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection, int index)
        {
            return listViewSubItemCollection[index];
        }

        public static System.Windows.Forms.ListViewItem.ListViewSubItem GetSubItem(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection, int index)
        {
            return listViewSubItemCollection[index];
        }

        public static System.Windows.Forms.ListViewItem.ListViewSubItem isge(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection, int index)
        {
            return listViewSubItemCollection[index];
        }
    }
}
