namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder403
    {
        public static System.Data.DataTable GetCompanyTable(string tableName)
        {
            return new System.Data.DataTable(tableName);
        }

        public static System.Data.DataTable ifwh(string tableName)
        {
            return new System.Data.DataTable(tableName);
        }
    }
}
