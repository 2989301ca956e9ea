namespace Singletons
{
    /// <summary>
    /// Reads the name (first item) of PartyReports' named amounts, the party's reverse-charge text
    /// (InstanceHolder3455) that the row mappers compare with text 163182 before they sum the amounts; every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0395
    {
        public static string iwzr(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item1;
        }
    }
}
