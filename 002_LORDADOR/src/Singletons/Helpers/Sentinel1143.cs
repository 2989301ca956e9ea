namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.DataAdapter.Fill(System.Data.DataSet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1143
    {
        public static int hhzj(System.Data.Common.DataAdapter dataAdapter, System.Data.DataSet dataSet)
        {
            return dataAdapter.Fill(dataSet);
        }
    }
}
