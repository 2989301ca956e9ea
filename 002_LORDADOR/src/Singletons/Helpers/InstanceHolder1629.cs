namespace Singletons
{
    /// <summary>
    /// Calls Singletons.AmountRecord2&lt;decimal, decimal, decimal, decimal&gt;.Item1 (read), the value of column 1085220 that SaleSummaryBuilder.GstrClassMappers's CreateAmountSet puts in that place (the readers are numbered in item order: jncn, jncp, jncr, jnct; ComputeTaxSumA adds the last three, the three taxes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1629
    {
        public static decimal jncn(AmountRecord2<decimal, decimal, decimal, decimal> record)
        {
            return record.Item1;
        }

        /// <summary>The same read on SaleSummaryBuilder.QuoteSelectors's record of the same shape.</summary>
        public static decimal jncn(PriceBreakdown<decimal, decimal, decimal, decimal> record)
        {
            return record.Item1;
        }
    }
}
