namespace Singletons
{
    /// <summary>
    /// Calls System.Data.OleDb.OleDbDataAdapter.SelectCommand (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0123
    {
        public static void SetSelectCommand(System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter, System.Data.OleDb.OleDbCommand newValue)
        {
            oleDbDataAdapter.SelectCommand = newValue;
        }

        public static void iohg(System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter, System.Data.OleDb.OleDbCommand newValue)
        {
            oleDbDataAdapter.SelectCommand = newValue;
        }
    }
}
