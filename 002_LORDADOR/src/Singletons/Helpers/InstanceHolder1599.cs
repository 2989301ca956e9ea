namespace Singletons
{
    /// <summary>
    /// Calls Singletons.CodedPricingRecord&lt;double, string, decimal, decimal, decimal, decimal, decimal, string&gt;.Item7 (read), the amount of column 213351 that SaleSummaryBuilder.QuoteRecords puts in that place (the record's readers are numbered after its note-type reader jnbx in the order the amounts stand: jnbz, jncb, jncd, jncf, jnch); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1599
    {

        /// <summary>The same read on SaleSummaryBuilder.QuoteSelectors's record of the same shape.</summary>
        public static decimal jnch(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item7;
        }
    }
}
