namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataSet.Copy(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1533
    {
        public static System.Data.DataSet CopyDataSet(System.Data.DataSet dataSet)
        {
            return dataSet.Copy();
        }

        public static System.Data.DataSet ipka(System.Data.DataSet dataSet)
        {
            return dataSet.Copy();
        }
    }
}
