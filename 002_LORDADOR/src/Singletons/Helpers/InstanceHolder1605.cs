namespace Singletons
{
    /// <summary>
    /// Calls Singletons.CashRecord&lt;string, string, string, decimal, decimal, decimal, decimal&gt;.Item4 (read), the amount of column 1214237, the first of the record's four amounts, which SaleSummaryBuilder.TradeRecordMappers reads alone beside the sum of the other three; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1605
    {
        public static decimal ixrj(CashRecord<string, string, string, decimal, decimal, decimal, decimal> record)
        {
            return record.Item4;
        }
    }
}
