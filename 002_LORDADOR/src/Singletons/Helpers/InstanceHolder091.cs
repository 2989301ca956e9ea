namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.Compute(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder091
    {
        public static object Compute(System.Data.DataTable dataTable, string expression, string filter)
        {
            return dataTable.Compute(expression, filter);
        }

        public static object GetFieldValue(System.Data.DataTable dataTable, string expression, string filter)
        {
            return dataTable.Compute(expression, filter);
        }

        public static object idaj(System.Data.DataTable dataTable, string expression, string filter)
        {
            return dataTable.Compute(expression, filter);
        }
    }
}
