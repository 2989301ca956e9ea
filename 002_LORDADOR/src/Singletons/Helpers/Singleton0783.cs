namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.ReturnPeriod (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0783
    {
        public static void iowo(GSTEntity.GST_GSTRFilingStatus status, string newValue)
        {
            status.ReturnPeriod = newValue;
        }
    }
}
