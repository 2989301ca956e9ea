namespace Singletons
{
    /// <summary>
    /// Calls Singletons.AccountRecord2&lt;string, string, string, string, string, decimal, decimal, decimal, decimal&gt;.Item7 (read), the amount of column 1692921, one of the three amounts that SaleSummaryBuilder.TradeRecordMappers adds up (SaleSummaryBuilder.TradeRecordMappers's readers of the record are numbered in the order its values stand); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0945
    {
        public static decimal ixib(AccountRecord2<string, string, string, string, string, decimal, decimal, decimal, decimal> record)
        {
            return record.Item7;
        }
    }
}
