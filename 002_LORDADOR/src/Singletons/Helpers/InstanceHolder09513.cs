namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataSet(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder09513
    {
        public static System.Data.DataSet GetAll(string dataSetName)
        {
            return new System.Data.DataSet(dataSetName);
        }

        public static System.Data.DataSet GetDataSet(string dataSetName)
        {
            return new System.Data.DataSet(dataSetName);
        }

        public static System.Data.DataSet grwl(string dataSetName)
        {
            return new System.Data.DataSet(dataSetName);
        }
    }
}
