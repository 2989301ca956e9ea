namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.Reset(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder104
    {
        public static void Prepare(System.Data.DataTable dataTable)
        {
            dataTable.Reset();
        }

        public static void ResetTable(System.Data.DataTable dataTable)
        {
            dataTable.Reset();
        }

        public static void Initialize(System.Data.DataTable dataTable)
        {
            dataTable.Reset();
        }

        public static void jlln(System.Data.DataTable dataTable)
        {
            dataTable.Reset();
        }
    }
}
