namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbConnection.Close(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder404
    {
        public static void Close(System.Data.Common.DbConnection dbConnection)
        {
            dbConnection.Close();
        }

        public static void ijbf(System.Data.Common.DbConnection dbConnection)
        {
            dbConnection.Close();
        }
    }
}
