namespace Singletons
{
    /// <summary>
    /// Calls System.Data.OleDb.OleDbMetaDataColumnNames.DateTimeDigits; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CurDateTime
    {
        public static string IndianDateNumeric()
        {
            return System.Data.OleDb.OleDbMetaDataColumnNames.DateTimeDigits;
        }

        public static string IndianToMySqlStandardTime()
        {
            return System.Data.OleDb.OleDbMetaDataColumnNames.DateTimeDigits;
        }
    }
}
