namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Data.DataTableCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TableLookup
    {
        public static System.Data.DataTable ByName(System.Data.DataTableCollection dataTableCollection, string name)
        {
            return dataTableCollection[name];
        }

        public static System.Data.DataTable Find(System.Data.DataTableCollection dataTableCollection, string name)
        {
            return dataTableCollection[name];
        }

        public static System.Data.DataTable FindTable(System.Data.DataTableCollection dataTableCollection, string name)
        {
            return dataTableCollection[name];
        }

        public static System.Data.DataTable GetTable(System.Data.DataTableCollection dataTableCollection, string name)
        {
            return dataTableCollection[name];
        }

        public static System.Data.DataTable OpenTable(System.Data.DataTableCollection dataTableCollection, string name)
        {
            return dataTableCollection[name];
        }

        public static System.Data.DataTable Query(System.Data.DataTableCollection dataTableCollection, string name)
        {
            return dataTableCollection[name];
        }

        public static System.Data.DataTable Select(System.Data.DataTableCollection dataTableCollection, string name)
        {
            return dataTableCollection[name];
        }

        public static System.Data.DataTable SetGridObjerct(System.Data.DataTableCollection dataTableCollection, string name)
        {
            return dataTableCollection[name];
        }

        public static System.Data.DataTable grxb(System.Data.DataTableCollection dataTableCollection, string name)
        {
            return dataTableCollection[name];
        }
    }
}
