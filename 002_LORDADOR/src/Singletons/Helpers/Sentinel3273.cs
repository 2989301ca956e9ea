namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.Columns (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3273
    {
        public static System.Data.DataColumnCollection GetColumns(System.Data.DataTable dataTable)
        {
            return dataTable.Columns;
        }

        public static System.Data.DataColumnCollection GetName(System.Data.DataTable dataTable)
        {
            return dataTable.Columns;
        }

        public static System.Data.DataColumnCollection hiqn(System.Data.DataTable dataTable)
        {
            return dataTable.Columns;
        }
    }
}
