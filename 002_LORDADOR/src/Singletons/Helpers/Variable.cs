namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Odbc.OdbcMetaDataColumnNames.BooleanFalseLiteral; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Variable
    {
        public static string DefaultCellFill => System.Data.Odbc.OdbcMetaDataColumnNames.BooleanFalseLiteral;

        public static string EqualsOperator => System.Data.Odbc.OdbcMetaDataColumnNames.BooleanFalseLiteral;

        public static string False => System.Data.Odbc.OdbcMetaDataColumnNames.BooleanFalseLiteral;

        public static string Semicolon => System.Data.Odbc.OdbcMetaDataColumnNames.BooleanFalseLiteral;

        public static string StringConcate => System.Data.Odbc.OdbcMetaDataColumnNames.BooleanFalseLiteral;

        public static string StringEmpty => System.Data.Odbc.OdbcMetaDataColumnNames.BooleanFalseLiteral;

        public static string True => System.Data.Odbc.OdbcMetaDataColumnNames.BooleanFalseLiteral;
    }
}
