namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataView(System.Data.DataTable, string, string, System.Data.DataViewRowState) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder073
    {
        public static System.Data.DataView icyx(System.Data.DataTable table, string RowFilter, string Sort, System.Data.DataViewRowState RowState)
        {
            return new System.Data.DataView(table, RowFilter, Sort, RowState);
        }
    }
}
