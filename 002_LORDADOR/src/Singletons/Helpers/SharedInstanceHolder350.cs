namespace Singletons
{
    /// <summary>
    /// Calls System.Data.OleDb.OleDbConnection.Provider (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder350
    {
        public static string GetConnectionString(System.Data.OleDb.OleDbConnection oleDbConnection)
        {
            return oleDbConnection.Provider;
        }

        public static string GetValue(System.Data.OleDb.OleDbConnection oleDbConnection)
        {
            return oleDbConnection.Provider;
        }

        public static string ReadValue(System.Data.OleDb.OleDbConnection oleDbConnection)
        {
            return oleDbConnection.Provider;
        }

        public static string iiqz(System.Data.OleDb.OleDbConnection oleDbConnection)
        {
            return oleDbConnection.Provider;
        }
    }
}
