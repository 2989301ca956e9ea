namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataSet.Merge(System.Data.DataSet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2633
    {
        public static void hild(System.Data.DataSet dataSet, System.Data.DataSet dataSet2)
        {
            dataSet.Merge(dataSet2);
        }
    }
}
