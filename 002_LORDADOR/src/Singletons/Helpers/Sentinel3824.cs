namespace Singletons
{
    /// <summary>
    /// Creates the one SummaryDetailFilter.SummaryDetailPredicates instance (its constructor).
    /// </summary>
    internal static class Sentinel3824
    {
        public static SummaryDetailFilter.SummaryDetailPredicates ioko()
        {
            return new SummaryDetailFilter.SummaryDetailPredicates();
        }
    }
}
