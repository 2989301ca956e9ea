namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.Clone(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DataAccess
    {
        public static System.Data.DataTable DataTableToList(System.Data.DataTable dataTable)
        {
            return dataTable.Clone();
        }

        public static System.Data.DataTable ExecuteTransaction(System.Data.DataTable dataTable)
        {
            return dataTable.Clone();
        }
    }
}
