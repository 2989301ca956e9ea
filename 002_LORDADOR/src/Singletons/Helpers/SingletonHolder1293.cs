namespace Singletons
{
    /// <summary>
    /// Calls System.Data.OleDb.OleDbCommand.Connection (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1293
    {
        public static void SetConnection(System.Data.OleDb.OleDbCommand oleDbCommand, System.Data.OleDb.OleDbConnection newValue)
        {
            oleDbCommand.Connection = newValue;
        }

        public static void jcjd(System.Data.OleDb.OleDbCommand oleDbCommand, System.Data.OleDb.OleDbConnection newValue)
        {
            oleDbCommand.Connection = newValue;
        }
    }
}
