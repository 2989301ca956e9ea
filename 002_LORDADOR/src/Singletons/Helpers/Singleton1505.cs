namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.OleDb.OleDbCommand(string, System.Data.OleDb.OleDbConnection) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1505
    {
        public static System.Data.OleDb.OleDbCommand gdmc(string cmdText, System.Data.OleDb.OleDbConnection connection)
        {
            return new System.Data.OleDb.OleDbCommand(cmdText, connection);
        }
    }
}
