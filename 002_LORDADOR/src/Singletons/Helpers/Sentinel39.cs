namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataRowCollection.Add(System.Data.DataRow); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel39
    {
        public static void iwuj(System.Data.DataRowCollection dataRowCollection, System.Data.DataRow row)
        {
            dataRowCollection.Add(row);
        }
    }
}
