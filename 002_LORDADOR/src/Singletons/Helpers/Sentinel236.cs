namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_KMP.DateOfBirth (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel236
    {
        public static void Set(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.DateOfBirth = newValue;
        }

        public static void SetBirthDate(GSTEntity.GST_KMP gST_KMP, string newValue)
        {
            gST_KMP.DateOfBirth = newValue;
        }
    }
}
