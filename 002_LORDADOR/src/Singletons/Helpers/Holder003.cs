namespace Singletons
{
    /// <summary>
    /// Calls System.Data.OleDb.OleDbConnection.GetOleDbSchemaTable(System.Guid, object[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder003
    {
        public static System.Data.DataTable GetSchema(System.Data.OleDb.OleDbConnection oleDbConnection, System.Guid schema, object[] restrictions)
        {
            return oleDbConnection.GetOleDbSchemaTable(schema, restrictions);
        }

        public static System.Data.DataTable ijer(System.Data.OleDb.OleDbConnection oleDbConnection, System.Guid schema, object[] restrictions)
        {
            return oleDbConnection.GetOleDbSchemaTable(schema, restrictions);
        }
    }
}
