namespace Singletons
{
    /// <summary>
    /// Calls Singletons.CodedPricingRecord&lt;double, string, decimal, decimal, decimal, decimal, decimal, string&gt;.Item8 (read), the note type of column 602595 that SaleSummaryBuilder.QuoteRecords reads last from the detail row (.QuoteRecords and .QuoteSelectors compare it with the note types 163505 and 163852); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1549
    {
        public static string jnbx(CodedPricingRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item8;
        }

        /// <summary>The same read on SaleSummaryBuilder.QuoteSelectors's record of the same shape.</summary>
        public static string jnbx(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item8;
        }
    }
}
