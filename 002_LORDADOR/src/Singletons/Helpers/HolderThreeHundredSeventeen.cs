namespace Singletons
{
    /// <summary>
    /// Reads the fifth item of PartyReports' sale record, the invoice-level amount (column 427726) that the sale
    /// summary carries beside its line amounts; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredSeventeen
    {
        public static decimal iwgj(SaleRecord<long, string, string, string, decimal> record)
        {
            return record.Item5;
        }
    }
}
