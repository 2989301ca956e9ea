namespace Singletons
{
    /// <summary>
    /// Calls Singletons.QuoteSummary&lt;double, string, decimal, decimal&gt;.Item3 (read), the first of its two amounts (both read column 1085022 in SaleSummaryBuilder.QuoteSelectors's BuildQuoteSummary builders); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1609
    {
        public static decimal jncj(QuoteSummary<double, string, decimal, decimal> record)
        {
            return record.Item3;
        }
    }
}
