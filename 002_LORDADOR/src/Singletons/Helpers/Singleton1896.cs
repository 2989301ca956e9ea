namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingStatus.Through (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1896
    {
        public static void hdcx(GSTEntity.GST_GSTRFilingStatus status, string newValue)
        {
            status.Through = newValue;
        }
    }
}
