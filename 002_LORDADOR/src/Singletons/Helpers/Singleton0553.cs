namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_KMP.City (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0553
    {
        public static void Set(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.City = newValue;
        }

        public static void SetCity(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.City = newValue;
        }
    }
}
