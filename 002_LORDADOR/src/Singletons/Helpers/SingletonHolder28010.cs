namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataRow.SetColumnError(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28010
    {
        public static void SetItem(System.Data.DataRow dataRow, string columnName, string error)
        {
            dataRow.SetColumnError(columnName, error);
        }

        public static void SetValue(System.Data.DataRow dataRow, string columnName, string error)
        {
            dataRow.SetColumnError(columnName, error);
        }

        public static void gtfa(System.Data.DataRow dataRow, string columnName, string error)
        {
            dataRow.SetColumnError(columnName, error);
        }
    }
}
