namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_KMP.Email (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel110
    {
        public static void Set(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.Email = newValue;
        }

        public static void SetEmail(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.Email = newValue;
        }
    }
}
