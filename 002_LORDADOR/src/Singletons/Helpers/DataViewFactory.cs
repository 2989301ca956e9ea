namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataView(System.Data.DataTable) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DataViewFactory
    {
        public static System.Data.DataView Create(System.Data.DataTable table)
        {
            return new System.Data.DataView(table);
        }
    }
}
