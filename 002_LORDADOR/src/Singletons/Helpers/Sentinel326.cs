namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_KMP.Designation (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel326
    {
        public static void Set(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.Designation = newValue;
        }

        public static void SetDesignation(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.Designation = newValue;
        }
    }
}
