namespace Singletons
{
    /// <summary>
    /// Calls Singletons.AmountRecord2&lt;decimal, decimal, decimal, decimal&gt;.Item3 (read), the value of column 213332 that SaleSummaryBuilder.GstrClassMappers's CreateAmountSet puts in that place (the readers are numbered in item order: jncn, jncp, jncr, jnct; ComputeTaxSumA adds the last three, the three taxes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1649
    {
        public static decimal jncr(AmountRecord2<decimal, decimal, decimal, decimal> record)
        {
            return record.Item3;
        }
    }
}
