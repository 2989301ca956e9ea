namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Data.DataTableCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder012
    {
        public static System.Data.DataTable ByIndex(System.Data.DataTableCollection dataTableCollection, int index)
        {
            return dataTableCollection[index];
        }

        public static System.Data.DataTable GetItem(System.Data.DataTableCollection dataTableCollection, int index)
        {
            return dataTableCollection[index];
        }

        public static System.Data.DataTable GetTable(System.Data.DataTableCollection dataTableCollection, int index)
        {
            return dataTableCollection[index];
        }

        public static System.Data.DataTable GetTableAt(System.Data.DataTableCollection dataTableCollection, int index)
        {
            return dataTableCollection[index];
        }

        public static System.Data.DataTable imfd(System.Data.DataTableCollection dataTableCollection, int index)
        {
            return dataTableCollection[index];
        }
    }
}
