namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.Select(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00611
    {
        public static System.Data.DataRow[] Select(System.Data.DataTable dataTable, string filterExpression, string sort)
        {
            return dataTable.Select(filterExpression, sort);
        }

        public static System.Data.DataRow[] SelectRows(System.Data.DataTable dataTable, string filterExpression, string sort)
        {
            return dataTable.Select(filterExpression, sort);
        }

        public static System.Data.DataRow[] SelectSorted(System.Data.DataTable dataTable, string filterExpression, string sort)
        {
            return dataTable.Select(filterExpression, sort);
        }

        public static System.Data.DataRow[] SelectSortedRows(System.Data.DataTable dataTable, string filterExpression, string sort)
        {
            return dataTable.Select(filterExpression, sort);
        }

        public static System.Data.DataRow[] hkfx(System.Data.DataTable dataTable, string filterExpression, string sort)
        {
            return dataTable.Select(filterExpression, sort);
        }
    }
}
