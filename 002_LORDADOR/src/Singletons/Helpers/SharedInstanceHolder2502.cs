namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_KMP.BusinessVerticalID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2502
    {
        public static void Set(GSTEntity.GST_KMP gST_KMP, long newValue)
        {
            gST_KMP.BusinessVerticalID = newValue;
        }

        public static void SetVerticalId(GSTEntity.GST_KMP gST_KMP, long newValue)
        {
            gST_KMP.BusinessVerticalID = newValue;
        }
    }
}
