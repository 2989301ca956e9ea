namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Thread.GetData(System.LocalDataStoreSlot); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder164
    {
        public static object Data(System.LocalDataStoreSlot slot)
        {
            return System.Threading.Thread.GetData(slot);
        }

        public static object GetData(System.LocalDataStoreSlot slot)
        {
            return System.Threading.Thread.GetData(slot);
        }

        public static object imrm(System.LocalDataStoreSlot slot)
        {
            return System.Threading.Thread.GetData(slot);
        }
    }
}
