namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.Rows (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RowAccessor
    {
        public static System.Data.DataRowCollection GetRowCount(System.Data.DataTable dataTable)
        {
            return dataTable.Rows;
        }

        public static System.Data.DataRowCollection GetRows(System.Data.DataTable dataTable)
        {
            return dataTable.Rows;
        }

        public static System.Data.DataRowCollection NoRows(System.Data.DataTable dataTable)
        {
            return dataTable.Rows;
        }

        public static System.Data.DataRowCollection Rows(System.Data.DataTable dataTable)
        {
            return dataTable.Rows;
        }

        public static System.Data.DataRowCollection gvxo(System.Data.DataTable dataTable)
        {
            return dataTable.Rows;
        }
    }
}
