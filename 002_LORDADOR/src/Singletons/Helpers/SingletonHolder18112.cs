namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataSet.AcceptChanges(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18112
    {
        public static void heit(System.Data.DataSet dataSet)
        {
            dataSet.AcceptChanges();
        }
    }
}
