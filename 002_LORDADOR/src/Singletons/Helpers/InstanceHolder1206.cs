namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataSet.DataSetName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1206
    {
        public static string jagt(System.Data.DataSet dataSet)
        {
            return dataSet.DataSetName;
        }
    }
}
