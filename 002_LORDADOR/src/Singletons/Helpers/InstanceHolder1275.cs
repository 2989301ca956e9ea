namespace Singletons
{
    /// <summary>
    /// Reads the second item of PartyReports' party key, the joined name (columns 100331 and 109018), which the row
    /// mapper carries into the amount key's second text; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder1275
    {
        public static string ixlz(PartyKey3<string, string, long> record)
        {
            return record.Item2;
        }
    }
}
