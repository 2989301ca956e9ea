namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Odbc.OdbcMetaDataCollectionNames.Tables; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DT_Package
    {
        public static string Col_AmendDate_YearOnly => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string Col_ChequeNo_Manual => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string Col_DatabaseType => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string Col_GSTNVersion => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string Col_GiveAllInputCr_gstOut => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string Col_IsActive => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string Col_PackageID => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string Col_PackageName => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string Col_PackageVersion => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string Table_Package => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;
    }
}
