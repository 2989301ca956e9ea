namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Data.DataRow (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38412
    {
        public static object GetItem(System.Data.DataRow dataRow, int columnIndex)
        {
            return dataRow[columnIndex];
        }

        public static object GetValue(System.Data.DataRow dataRow, int columnIndex)
        {
            return dataRow[columnIndex];
        }

        public static object GetValueAt(System.Data.DataRow dataRow, int columnIndex)
        {
            return dataRow[columnIndex];
        }

        public static object gxii(System.Data.DataRow dataRow, int columnIndex)
        {
            return dataRow[columnIndex];
        }
    }
}
