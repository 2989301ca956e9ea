namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataColumnCollection.Add(string, System.Type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31316
    {
        public static System.Data.DataColumn Add(System.Data.DataColumnCollection dataColumnCollection, string columnName, System.Type type)
        {
            return dataColumnCollection.Add(columnName, type);
        }

        public static System.Data.DataColumn AddColumn(System.Data.DataColumnCollection dataColumnCollection, string columnName, System.Type type)
        {
            return dataColumnCollection.Add(columnName, type);
        }

        public static System.Data.DataColumn hadq(System.Data.DataColumnCollection dataColumnCollection, string columnName, System.Type type)
        {
            return dataColumnCollection.Add(columnName, type);
        }
    }
}
