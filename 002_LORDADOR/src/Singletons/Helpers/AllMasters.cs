namespace Singletons
{
    /// <summary>
    /// Calls System.Data.SqlClient.SqlClientMetaDataCollectionNames.Users; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AllMasters
    {
        public static string ApplicationRegistration_TBL => System.Data.SqlClient.SqlClientMetaDataCollectionNames.Users;

        public static string FirmMaster => System.Data.SqlClient.SqlClientMetaDataCollectionNames.Users;

        public static string STGSTClientReg_TBL => System.Data.SqlClient.SqlClientMetaDataCollectionNames.Users;

        public static string User => System.Data.SqlClient.SqlClientMetaDataCollectionNames.Users;
    }
}
