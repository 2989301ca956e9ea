namespace A
{
    /// <summary>
    /// Calls the System.Data.DataTable(string, string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fki
    {
        public static System.Data.DataTable bdwi(string tableName, string tableNamespace)
        {
            return new System.Data.DataTable(tableName, tableNamespace);
        }
    }
}
