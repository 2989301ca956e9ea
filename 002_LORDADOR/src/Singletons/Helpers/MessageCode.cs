namespace Singletons
{
    /// <summary>
    /// Calls System.Data.SqlClient.SqlClientMetaDataCollectionNames.Users; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MessageCode
    {
        public static string Check_User_Credential => System.Data.SqlClient.SqlClientMetaDataCollectionNames.Users;
    }
}
