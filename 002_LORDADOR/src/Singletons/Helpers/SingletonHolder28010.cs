namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Data.DataRow (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28010
    {
        public static void SetItem(System.Data.DataRow dataRow, string columnName, object value)
        {
            dataRow[columnName] = value;
        }

        public static void SetValue(System.Data.DataRow dataRow, string columnName, object value)
        {
            dataRow[columnName] = value;
        }

        public static void gtfa(System.Data.DataRow dataRow, string columnName, object value)
        {
            dataRow[columnName] = value;
        }
    }
}
