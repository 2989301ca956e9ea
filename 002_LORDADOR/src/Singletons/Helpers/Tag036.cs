namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.Clone(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag036
    {
        public static System.Data.DataTable ToTable(System.Data.DataTable dataTable)
        {
            return dataTable.Clone();
        }

        public static System.Data.DataTable gyuk(System.Data.DataTable dataTable)
        {
            return dataTable.Clone();
        }
    }
}
