namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder429
    {
        public static System.Data.DataTable gfpm(string tableName)
        {
            return new System.Data.DataTable(tableName);
        }
    }
}
