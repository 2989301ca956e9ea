namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.Select(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2852
    {
        public static System.Data.DataRow[] Select(System.Data.DataTable dataTable, string filterExpression)
        {
            return dataTable.Select(filterExpression);
        }

        public static System.Data.DataRow[] SelectRows(System.Data.DataTable dataTable, string filterExpression)
        {
            return dataTable.Select(filterExpression);
        }

        public static System.Data.DataRow[] hhfp(System.Data.DataTable dataTable, string filterExpression)
        {
            return dataTable.Select(filterExpression);
        }
    }
}
