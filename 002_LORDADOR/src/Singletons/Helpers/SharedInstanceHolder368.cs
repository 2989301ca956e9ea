namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbDataAdapter.Fill(System.Data.DataTable); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder368
    {
        public static int Fill(System.Data.Common.DbDataAdapter dbDataAdapter, System.Data.DataTable dataTable)
        {
            return dbDataAdapter.Fill(dataTable);
        }

        public static int iiuj(System.Data.Common.DbDataAdapter dbDataAdapter, System.Data.DataTable dataTable)
        {
            return dbDataAdapter.Fill(dataTable);
        }
    }
}
