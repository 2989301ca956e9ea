namespace Singletons
{
    /// <summary>
    /// Calls Singletons.AccountRecord2&lt;string, string, string, string, string, int, decimal, decimal, decimal&gt;.Item9 (read), the amount of column 589455, one of the record's three amounts that SaleSummaryBuilder.TradeRecordMappers adds up; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1879
    {
        public static decimal jnel(AccountRecord2<string, string, string, string, string, int, decimal, decimal, decimal> record)
        {
            return record.Item9;
        }
    }
}
