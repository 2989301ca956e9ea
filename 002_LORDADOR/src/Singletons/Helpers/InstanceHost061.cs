namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DbDataAdapter.Fill(System.Data.DataSet, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost061
    {
        public static int Fill(System.Data.Common.DbDataAdapter dbDataAdapter, System.Data.DataSet dataSet, string srcTable)
        {
            return dbDataAdapter.Fill(dataSet, srcTable);
        }

        public static int gara(System.Data.Common.DbDataAdapter dbDataAdapter, System.Data.DataSet dataSet, string srcTable)
        {
            return dbDataAdapter.Fill(dataSet, srcTable);
        }
    }
}
