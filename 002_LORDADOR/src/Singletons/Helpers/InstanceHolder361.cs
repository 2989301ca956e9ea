namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataSet.DataSetName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder361
    {
        public static void idvd(System.Data.DataSet dataSet, string newValue)
        {
            dataSet.DataSetName = newValue;
        }
    }
}
