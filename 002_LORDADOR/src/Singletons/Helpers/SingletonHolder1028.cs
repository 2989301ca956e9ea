namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataRow.ItemArray (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1028
    {
        public static object[] GetItemArray(System.Data.DataRow dataRow)
        {
            return dataRow.ItemArray;
        }

        public static object[] gmgq(System.Data.DataRow dataRow)
        {
            return dataRow.ItemArray;
        }
    }
}
