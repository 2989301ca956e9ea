namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Thread.GetData(System.LocalDataStoreSlot); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2906
    {
        public static object GetData(System.LocalDataStoreSlot slot)
        {
            return System.Threading.Thread.GetData(slot);
        }

        public static object GetDocData(System.LocalDataStoreSlot slot)
        {
            return System.Threading.Thread.GetData(slot);
        }

        public static object GetImportSection(System.LocalDataStoreSlot slot)
        {
            return System.Threading.Thread.GetData(slot);
        }

        public static object hdkt(System.LocalDataStoreSlot slot)
        {
            return System.Threading.Thread.GetData(slot);
        }
    }
}
