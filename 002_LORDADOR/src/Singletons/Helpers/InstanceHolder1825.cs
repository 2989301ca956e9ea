namespace Singletons
{
    /// <summary>
    /// Calls Singletons.CashRecord&lt;string, string, string, decimal, decimal, decimal, decimal&gt;.Item5 (read), the amount of column 1692921, one of the three amounts that SaleSummaryBuilder.TradeRecordMappers adds up (the same three columns as the account record's sum) (SaleSummaryBuilder.TradeRecordMappers's readers of the record are numbered in the order its values stand); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1825
    {
        public static decimal ixul(CashRecord<string, string, string, decimal, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }
    }
}
