namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataSet(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1533
    {
        public static System.Data.DataSet CopyDataSet(string dataSetName)
        {
            return new System.Data.DataSet(dataSetName);
        }

        public static System.Data.DataSet ipka(string dataSetName)
        {
            return new System.Data.DataSet(dataSetName);
        }
    }
}
