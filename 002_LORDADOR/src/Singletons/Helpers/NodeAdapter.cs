namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataView.Table (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class NodeAdapter
    {
        public static System.Data.DataTable GetTable(System.Data.DataView dataView)
        {
            return dataView.Table;
        }
    }
}
