namespace Singletons
{
    /// <summary>
    /// Reads the label (first item) of PartyReports' six-value sale summary, which the row mappers compare with text
    /// 163182 before they sum its amounts; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Token4183
    {
        public static string jiaf(SaleSummary<string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item1;
        }
    }
}
