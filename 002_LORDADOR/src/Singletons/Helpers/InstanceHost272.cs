namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.ListView.ColumnHeaderCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost272
    {
        public static System.Windows.Forms.ColumnHeader GetColumn(System.Windows.Forms.ListView.ColumnHeaderCollection columnHeaderCollection, int index)
        {
            return columnHeaderCollection[index];
        }

        public static System.Windows.Forms.ColumnHeader GetItem(System.Windows.Forms.ListView.ColumnHeaderCollection columnHeaderCollection, int index)
        {
            return columnHeaderCollection[index];
        }

        public static System.Windows.Forms.ColumnHeader gbhs(System.Windows.Forms.ListView.ColumnHeaderCollection columnHeaderCollection, int index)
        {
            return columnHeaderCollection[index];
        }
    }
}
