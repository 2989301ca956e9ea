namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Odbc.OdbcMetaDataCollectionNames.Tables; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Regx
    {
        public static string AtpAadvSummaryPage => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string AtpdSummaryPage => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string B2BInvoiceSummaryPage => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string B2CSIinvoiceSummaryPage => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string GSTR9RecordB2BInvWise => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string GSTR9_ACCEPT_RESPONSE => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string GSTR9_Summary_ADJ => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string GSTR9_Summary_AT => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string GSTR9_Summary_B2B => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string GSTR9_Summary_B2CSA => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string GSTR9_Summary_HSN_Outward => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string GSTR9_Summary_NIL => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string GSTR9_Summary_TXPA => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string GSTR9_Summary_TXPD => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string MasterPortal => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string NTField => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string NTReference => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string NTTable => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string PJI_GSTR1 => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string Post => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string RecordB2BLine => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string RecordGSTR9GsOne => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string Summary => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string TxpaSummaryPage => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;

        public static string TxpdSumaryPage => System.Data.Odbc.OdbcMetaDataCollectionNames.Tables;
    }
}
