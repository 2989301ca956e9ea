namespace Singletons
{
    /// <summary>
    /// Calls the long() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTDownloadPeriod
    {
        public static long Get()
        {
            return new long();
        }
    }
}
