namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbConnection.Open(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder021
    {
        public static void Open(System.Data.Common.DbConnection dbConnection)
        {
            dbConnection.Open();
        }

        public static void ijid(System.Data.Common.DbConnection dbConnection)
        {
            dbConnection.Open();
        }
    }
}
