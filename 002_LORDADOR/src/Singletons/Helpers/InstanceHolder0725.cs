namespace Singletons
{
    /// <summary>
    /// Calls Singletons.AccountRecord2&lt;string, string, string, string, string, decimal, decimal, decimal, decimal&gt;.Item6 (read), the amount of column 1687508, the first of the record's four amounts, which SaleSummaryBuilder.TradeRecordMappers reads alone beside the sum of the other three; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0725
    {
        public static decimal ixez(AccountRecord2<string, string, string, string, string, decimal, decimal, decimal, decimal> record)
        {
            return record.Item6;
        }
    }
}
