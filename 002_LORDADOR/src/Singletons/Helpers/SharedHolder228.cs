namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder228
    {
        public static System.Data.DataTable CreateTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable NewDataTable()
        {
            return new System.Data.DataTable();
        }

        public static System.Data.DataTable imwq()
        {
            return new System.Data.DataTable();
        }
    }
}
