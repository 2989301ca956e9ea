namespace Singletons
{
    /// <summary>
    /// Calls Singletons.AmountRecord2&lt;decimal, decimal, decimal, decimal&gt;.Item2 (read), the value of column 213592 (iamt) that SaleSummaryBuilder.GstrClassMappers's CreateAmountSet puts in that place (the readers are numbered in item order: jncn, jncp, jncr, jnct; ComputeTaxSumA adds the last three, the three taxes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1639
    {
        public static decimal jncp(AmountRecord2<decimal, decimal, decimal, decimal> record)
        {
            return record.Item2;
        }

        /// <summary>The same read on SaleSummaryBuilder.QuoteSelectors's record of the same shape.</summary>
        public static decimal jncp(PriceBreakdown<decimal, decimal, decimal, decimal> record)
        {
            return record.Item2;
        }
    }
}
