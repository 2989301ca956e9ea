namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.SetPeriod (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3524
    {
        public static void iwbn(GSTEntity.GST_GSTRFilingStatus gST_GSTRFilingStatus, long newValue)
        {
            gST_GSTRFilingStatus.SetPeriod = newValue;
        }
    }
}
