namespace Singletons
{
    /// <summary>
    /// Calls the indexer of unvell.ReoGrid.ColumnHeaderCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3089
    {
        public static unvell.ReoGrid.ColumnHeader GetAt(unvell.ReoGrid.ColumnHeaderCollection columnHeaderCollection, int index)
        {
            return columnHeaderCollection[index];
        }

        public static unvell.ReoGrid.ColumnHeader GetColumn(unvell.ReoGrid.ColumnHeaderCollection columnHeaderCollection, int index)
        {
            return columnHeaderCollection[index];
        }

        public static unvell.ReoGrid.ColumnHeader GetColumnHeader(unvell.ReoGrid.ColumnHeaderCollection columnHeaderCollection, int index)
        {
            return columnHeaderCollection[index];
        }

        public static unvell.ReoGrid.ColumnHeader GetHeader(unvell.ReoGrid.ColumnHeaderCollection columnHeaderCollection, int index)
        {
            return columnHeaderCollection[index];
        }

        public static unvell.ReoGrid.ColumnHeader GetItem(unvell.ReoGrid.ColumnHeaderCollection columnHeaderCollection, int index)
        {
            return columnHeaderCollection[index];
        }

        public static unvell.ReoGrid.ColumnHeader Item(unvell.ReoGrid.ColumnHeaderCollection columnHeaderCollection, int index)
        {
            return columnHeaderCollection[index];
        }

        public static unvell.ReoGrid.ColumnHeader gaee(unvell.ReoGrid.ColumnHeaderCollection columnHeaderCollection, int index)
        {
            return columnHeaderCollection[index];
        }
    }
}
