namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Tag036
    {
        public static System.Data.DataTable ToTable(string tableName)
        {
            return new System.Data.DataTable(tableName);
        }

        public static System.Data.DataTable gyuk(string tableName)
        {
            return new System.Data.DataTable(tableName);
        }
    }
}
