namespace Singletons
{
    /// <summary>
    /// Reads the eighth item of PartyReports' sale summary, the invoice-level amount (column 427726 through
    /// HolderThreeHundredSeventeen) that every line of an invoice repeats, so the row mapper takes it from the
    /// group's first line; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class HolderTwoHundredSixtyTwo
    {
        public static decimal ivxt(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> record)
        {
            return record.Rest.Item1;
        }
    }
}
