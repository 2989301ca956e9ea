namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.Merge(System.Data.DataTable); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder145
    {
        public static void Merge(System.Data.DataTable dataTable, System.Data.DataTable table)
        {
            dataTable.Merge(table);
        }

        public static void MergeColumns(System.Data.DataTable dataTable, System.Data.DataTable table)
        {
            dataTable.Merge(table);
        }

        public static void MergeTable(System.Data.DataTable dataTable, System.Data.DataTable table)
        {
            dataTable.Merge(table);
        }

        public static void MergeTables(System.Data.DataTable dataTable, System.Data.DataTable table)
        {
            dataTable.Merge(table);
        }

        public static void iden(System.Data.DataTable dataTable, System.Data.DataTable table)
        {
            dataTable.Merge(table);
        }
    }
}
