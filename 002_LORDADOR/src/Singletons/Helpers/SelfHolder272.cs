namespace Singletons
{
    /// <summary>
    /// Calls System.TimeSpan.TotalDays (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder272
    {
        public static double GetDays(ref System.TimeSpan timeSpan)
        {
            return timeSpan.TotalDays;
        }

        public static double ifmb(ref System.TimeSpan timeSpan)
        {
            return timeSpan.TotalDays;
        }
    }
}
