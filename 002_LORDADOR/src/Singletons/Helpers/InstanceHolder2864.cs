namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.OleDb.OleDbDataAdapter() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2864
    {
        public static System.Data.OleDb.OleDbDataAdapter CreateAdapter()
        {
            return new System.Data.OleDb.OleDbDataAdapter();
        }

        public static System.Data.OleDb.OleDbDataAdapter NewAdapter()
        {
            return new System.Data.OleDb.OleDbDataAdapter();
        }

        public static System.Data.OleDb.OleDbDataAdapter ivmf()
        {
            return new System.Data.OleDb.OleDbDataAdapter();
        }
    }
}
