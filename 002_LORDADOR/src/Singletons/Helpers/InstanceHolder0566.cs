namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_KMP.FirstName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0566
    {
        public static void Set(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.FirstName = newValue;
        }

        public static void SetFirstName(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.FirstName = newValue;
        }
    }
}
