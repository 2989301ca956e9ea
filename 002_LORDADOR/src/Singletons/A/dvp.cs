namespace A
{
    /// <summary>
    /// Calls System.Data.DataRow.GetColumnError(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dvp
    {
        public static string azld(System.Data.DataRow dataRow, string columnName)
        {
            return dataRow.GetColumnError(columnName);
        }

        public static string barn(System.Data.DataRow dataRow, string columnName)
        {
            return dataRow.GetColumnError(columnName);
        }
    }
}
