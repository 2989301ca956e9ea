namespace Singletons
{
    /// <summary>
    /// Reads the label (sixth item) of PartyReports' labelled sale amounts, the code that the row mappers compare
    /// with text 163182 before they sum the amounts; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder1225
    {
        public static string Get(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item6;
        }
    }
}
