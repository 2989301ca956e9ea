namespace Singletons
{
    /// <summary>
    /// Calls Singletons.CodedPricingRecord&lt;double, string, decimal, decimal, decimal, decimal, decimal, string&gt;.Item3 (read), the amount of column 610836 that SaleSummaryBuilder.QuoteRecords puts in that place (the record's readers are numbered after its note-type reader jnbx in the order the amounts stand: jnbz, jncb, jncd, jncf, jnch); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1559
    {
        public static decimal jnbz(CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item3;
        }

        /// <summary>The same read on SaleSummaryBuilder.QuoteSelectors's record of the same shape.</summary>
        public static decimal jnbz(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item3;
        }
    }
}
