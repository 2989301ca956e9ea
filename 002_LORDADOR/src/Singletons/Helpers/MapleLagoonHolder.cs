namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.NewRow(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapleLagoonHolder
    {
        public static System.Data.DataRow NewRow(System.Data.DataTable dataTable)
        {
            return dataTable.NewRow();
        }

        public static System.Data.DataRow hfuj(System.Data.DataTable dataTable)
        {
            return dataTable.NewRow();
        }
    }
}
