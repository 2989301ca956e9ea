namespace Singletons
{
    /// <summary>
    /// Calls Singletons.AccountRecord2&lt;string, string, string, string, string, int, decimal, decimal, decimal&gt;.Item6 (read), the record's one int, which SaleSummaryBuilder.TradeRecordMappers's CreatePositionRecord fills from ConstantLookup; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderTwoHundredFiftySix
    {
        public static int ivxh(AccountRecord2<string, string, string, string, string, int, decimal, decimal, decimal> record)
        {
            return record.Item6;
        }
    }
}
