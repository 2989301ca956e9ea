namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' amount key, the amount (column 635963) that the row mapper sums per key;
    /// every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1715
    {
        public static decimal ixsf(AmountKey<decimal, string, string> record)
        {
            return record.Item1;
        }
    }
}
