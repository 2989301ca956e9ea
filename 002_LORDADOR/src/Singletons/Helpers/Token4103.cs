namespace Singletons
{
    /// <summary>
    /// Calls Singletons.AccountRecord2&lt;string, string, string, string, string, int, decimal, decimal, decimal&gt;.Item8 (read), the amount of column 1692912, one of the record's three amounts that SaleSummaryBuilder.TradeRecordMappers adds up; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token4103
    {
        public static decimal jhzp(AccountRecord2<string, string, string, string, string, int, decimal, decimal, decimal> record)
        {
            return record.Item8;
        }
    }
}
