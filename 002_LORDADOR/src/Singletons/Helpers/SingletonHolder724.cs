namespace Singletons
{
    /// <summary>
    /// Calls System.GC.SuppressFinalize(obj) on a business object once its query is done; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder724
    {
        public static void FreeGST_ISDCredit_BLLStruct(object obj)
        {
            System.GC.SuppressFinalize(obj);
        }

        public static void Release(object obj)
        {
            System.GC.SuppressFinalize(obj);
        }

        public static void ReleaseObject(object obj)
        {
            System.GC.SuppressFinalize(obj);
        }

        public static void ggim(object obj)
        {
            System.GC.SuppressFinalize(obj);
        }
    }
}
