namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataSet() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DataSetFunction
    {
        public static System.Data.DataSet CreateDataSet()
        {
            return new System.Data.DataSet();
        }
    }
}
