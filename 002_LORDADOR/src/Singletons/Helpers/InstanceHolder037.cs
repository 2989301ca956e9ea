namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataRow.Table (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder037
    {
        public static System.Data.DataTable GetTable(System.Data.DataRow dataRow)
        {
            return dataRow.Table;
        }

        public static System.Data.DataTable icvz(System.Data.DataRow dataRow)
        {
            return dataRow.Table;
        }
    }
}
