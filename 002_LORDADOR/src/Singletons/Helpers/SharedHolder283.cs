namespace Singletons
{
    /// <summary>
    /// Calls System.Data.SqlClient.SqlClientMetaDataCollectionNames.Users; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder283
    {
        public static string GetUserInfo()
        {
            return System.Data.SqlClient.SqlClientMetaDataCollectionNames.Users;
        }

        public static string inay()
        {
            return System.Data.SqlClient.SqlClientMetaDataCollectionNames.Users;
        }
    }
}
