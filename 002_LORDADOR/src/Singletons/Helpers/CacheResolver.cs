namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataRowCollection.Add(System.Data.DataRow); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CacheResolver
    {
        public static void AddRow(System.Data.DataRowCollection dataRowCollection, System.Data.DataRow row)
        {
            dataRowCollection.Add(row);
        }

        public static void gumu(System.Data.DataRowCollection dataRowCollection, System.Data.DataRow row)
        {
            dataRowCollection.Add(row);
        }
    }
}
