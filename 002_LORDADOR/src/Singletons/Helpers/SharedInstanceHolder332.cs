namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbConnection.ConnectionString (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder332
    {
        public static void SetConnectionString(System.Data.Common.DbConnection dbConnection, string newValue)
        {
            dbConnection.ConnectionString = newValue;
        }

        public static void iinm(System.Data.Common.DbConnection dbConnection, string newValue)
        {
            dbConnection.ConnectionString = newValue;
        }
    }
}
