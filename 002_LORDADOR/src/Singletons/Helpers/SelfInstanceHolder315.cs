namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_KMP.PAN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder315
    {
        public static void Set(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.PAN = newValue;
        }

        public static void SetPan(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.PAN = newValue;
        }
    }
}
