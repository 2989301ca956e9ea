namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3954
    {
        public static void SetStatus(GSTEntity.GST_GSTRFilingStatus gST_GSTRFilingStatus, string newValue)
        {
            gST_GSTRFilingStatus.Status = newValue;
        }

        public static void jdpv(GSTEntity.GST_GSTRFilingStatus gST_GSTRFilingStatus, string newValue)
        {
            gST_GSTRFilingStatus.Status = newValue;
        }
    }
}
