namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Data.DataRow (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1792
    {
        public static object Field(System.Data.DataRow dataRow, string columnName)
        {
            return dataRow[columnName];
        }

        public static object GetField(System.Data.DataRow dataRow, string columnName)
        {
            return dataRow[columnName];
        }

        public static object GetItem(System.Data.DataRow dataRow, string columnName)
        {
            return dataRow[columnName];
        }

        public static object GetValue(System.Data.DataRow dataRow, string columnName)
        {
            return dataRow[columnName];
        }

        public static object gpbj(System.Data.DataRow dataRow, string columnName)
        {
            return dataRow[columnName];
        }
    }
}
