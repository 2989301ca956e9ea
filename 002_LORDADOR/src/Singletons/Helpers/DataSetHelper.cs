namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataSet.Clone(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DataSetHelper
    {
        public static System.Data.DataSet DataSetRows(System.Data.DataSet dataSet)
        {
            return dataSet.Clone();
        }
    }
}
