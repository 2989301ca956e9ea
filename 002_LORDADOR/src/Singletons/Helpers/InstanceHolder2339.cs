namespace Singletons
{
    /// <summary>
    /// Calls Singletons.QuoteExtended&lt;double, string, decimal, decimal, decimal, decimal, decimal, string&gt;.Item6 (read), the amount of column 213332 that SaleSummaryBuilder.QuoteSelectors's BuildQuoteExtended builders put in that place (.QuoteSelectors declares its five readers of the record in the order the amounts stand: iwff, jdcf, jihr, jnmn, jncl); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2339
    {
        public static decimal jnmn(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item6;
        }
    }
}
