namespace A
{
    /// <summary>
    /// Calls System.Data.DataTable.Select(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class flk
    {
        public static System.Data.DataRow[] bdym(System.Data.DataTable dataTable, string filterExpression)
        {
            return dataTable.Select(filterExpression);
        }
    }
}
