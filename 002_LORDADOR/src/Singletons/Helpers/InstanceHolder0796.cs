namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.GSTRFormName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0796
    {
        public static void jidv(GSTEntity.GST_GSTRFilingStatus status, string newValue)
        {
            status.GSTRFormName = newValue;
        }
    }
}
