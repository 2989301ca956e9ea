namespace Singletons
{
    /// <summary>
    /// Calls Singletons.MeasureSeven&lt;double, string, decimal, decimal, decimal, decimal, decimal&gt;.Item5 (read), the amount of column 213592 (iamt) that SaleSummaryBuilder.QuoteRecords puts in that place (its five amount readers, jhyt, jhyv, jhyx, ihru, jnbv, are numbered in the order the amounts stand); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token4013
    {
        public static decimal jhyx(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }

        /// <summary>The same read on SaleSummaryBuilder.QuoteSelectors's record of the same shape.</summary>
        public static decimal jhyx(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }
    }
}
