namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.OleDb.OleDbCommand() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder272
    {
        public static System.Data.OleDb.OleDbCommand CreateCommand()
        {
            return new System.Data.OleDb.OleDbCommand();
        }

        public static System.Data.OleDb.OleDbCommand NewCommand()
        {
            return new System.Data.OleDb.OleDbCommand();
        }

        public static System.Data.OleDb.OleDbCommand jmtj()
        {
            return new System.Data.OleDb.OleDbCommand();
        }
    }
}
