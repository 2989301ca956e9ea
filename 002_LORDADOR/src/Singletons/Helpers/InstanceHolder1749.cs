namespace Singletons
{
    /// <summary>
    /// Calls Singletons.FullTradeRecord&lt;double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal&gt;.Item4 (read), the value of column 438389, the amount SaleSummaryBuilder.TradeRecordMappers's SumFullTradeOne returns alone (the record's readers are numbered in item order: jndl, jndn, jndp, jndr, jndt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1749
    {
        public static decimal jndl(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item4;
        }
    }
}
