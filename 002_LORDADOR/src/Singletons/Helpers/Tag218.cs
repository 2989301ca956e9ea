namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Category (write), the row's supply category; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag218
    {
        public static void gzis(LORDADOR.PartywiseSaleSummary summary, string value)
        {
            summary.Category = value;
        }

        public static void Set(LORDADOR.PartywiseSaleSummary summary, string value)
        {
            summary.Category = value;
        }
    }
}
