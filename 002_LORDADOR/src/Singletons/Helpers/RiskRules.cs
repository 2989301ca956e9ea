namespace Singletons
{
    /// <summary>
    /// Calls Singletons.QuoteSummary&lt;double, string, decimal, decimal&gt;.Item4 (read), the second of its two amounts (both read column 1085022); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RiskRules
    {
        public static decimal ipag(QuoteSummary<double, string, decimal, decimal> record)
        {
            return record.Item4;
        }

        /// <summary>The same read on SaleSummaryBuilder.TradeRecordMappers's record of the same shape (both amounts read column 1085022).</summary>
        public static decimal ipag(CostRecord<double, string, decimal, decimal> record)
        {
            return record.Item4;
        }
    }
}
