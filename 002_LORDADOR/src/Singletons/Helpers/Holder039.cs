namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.OleDb.OleDbConnection() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder039
    {
        public static System.Data.OleDb.OleDbConnection CreateConnection()
        {
            return new System.Data.OleDb.OleDbConnection();
        }

        public static System.Data.OleDb.OleDbConnection NewConnection()
        {
            return new System.Data.OleDb.OleDbConnection();
        }

        public static System.Data.OleDb.OleDbConnection ijlp()
        {
            return new System.Data.OleDb.OleDbConnection();
        }
    }
}
