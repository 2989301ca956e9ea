namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_KMP.DIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2294
    {
        public static void Set(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.DIN = newValue;
        }

        public static void SetDin(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.DIN = newValue;
        }
    }
}
