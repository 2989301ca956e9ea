namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_KMP.MiddleName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1724
    {
        public static void Set(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.MiddleName = newValue;
        }

        public static void SetMiddleName(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.MiddleName = newValue;
        }
    }
}
