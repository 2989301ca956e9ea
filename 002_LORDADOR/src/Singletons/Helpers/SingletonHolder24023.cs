namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.Select(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24023
    {
        public static System.Data.DataRow[] AsEnumerable(System.Data.DataTable dataTable)
        {
            return dataTable.Select();
        }

        public static System.Data.DataRow[] gwdi(System.Data.DataTable dataTable)
        {
            return dataTable.Select();
        }
    }
}
