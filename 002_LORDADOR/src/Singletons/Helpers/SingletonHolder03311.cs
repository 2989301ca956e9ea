namespace Singletons
{
    /// <summary>
    /// Calls the indexer of unvell.ReoGrid.Data.AutoColumnFilter.ColumnCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03311
    {
        public static unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody hkhz(unvell.ReoGrid.Data.AutoColumnFilter.ColumnCollection columnCollection, string column)
        {
            return columnCollection[column];
        }
    }
}
