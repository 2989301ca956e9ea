namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable(string, string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder07011
    {
        public static System.Data.DataTable GetCompanyInformation(string tableName, string tableNamespace)
        {
            return new System.Data.DataTable(tableName, tableNamespace);
        }

        public static System.Data.DataTable hkkv(string tableName, string tableNamespace)
        {
            return new System.Data.DataTable(tableName, tableNamespace);
        }
    }
}
