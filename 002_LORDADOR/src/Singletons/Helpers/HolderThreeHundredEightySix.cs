namespace Singletons
{
    /// <summary>
    /// Reads the label (first item) of PartyReports' sale summary, the code 213540 that the row mappers compare with
    /// text 163182 before they sum the summary's amounts (as Token205 reads the septet's label); every member below
    /// is that one read under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredEightySix
    {
        public static string iwpv(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> record)
        {
            return record.Item1;
        }
    }
}
