namespace Singletons
{
    /// <summary>
    /// Calls System.Data.OleDb.OleDbMetaDataColumnNames.DateTimeDigits; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CommonData
    {
        public static string INTTAXLIABILITYMODULE => System.Data.OleDb.OleDbMetaDataColumnNames.DateTimeDigits;

        public static string SSHORTMONTH => System.Data.OleDb.OleDbMetaDataColumnNames.DateTimeDigits;

        public static string strEndDate => System.Data.OleDb.OleDbMetaDataColumnNames.DateTimeDigits;

        public static string strStartDate => System.Data.OleDb.OleDbMetaDataColumnNames.DateTimeDigits;

        public static string struserGSTIN => System.Data.OleDb.OleDbMetaDataColumnNames.DateTimeDigits;
    }
}
