namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable(string, string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TableLookup
    {
        public static System.Data.DataTable ByName(string tableName, string tableNamespace)
        {
            return new System.Data.DataTable(tableName, tableNamespace);
        }

        public static System.Data.DataTable Find(string tableName, string tableNamespace)
        {
            return new System.Data.DataTable(tableName, tableNamespace);
        }

        public static System.Data.DataTable FindTable(string tableName, string tableNamespace)
        {
            return new System.Data.DataTable(tableName, tableNamespace);
        }

        public static System.Data.DataTable GetTable(string tableName, string tableNamespace)
        {
            return new System.Data.DataTable(tableName, tableNamespace);
        }

        public static System.Data.DataTable OpenTable(string tableName, string tableNamespace)
        {
            return new System.Data.DataTable(tableName, tableNamespace);
        }

        public static System.Data.DataTable Query(string tableName, string tableNamespace)
        {
            return new System.Data.DataTable(tableName, tableNamespace);
        }

        public static System.Data.DataTable Select(string tableName, string tableNamespace)
        {
            return new System.Data.DataTable(tableName, tableNamespace);
        }

        public static System.Data.DataTable SetGridObjerct(string tableName, string tableNamespace)
        {
            return new System.Data.DataTable(tableName, tableNamespace);
        }

        public static System.Data.DataTable grxb(string tableName, string tableNamespace)
        {
            return new System.Data.DataTable(tableName, tableNamespace);
        }
    }
}
