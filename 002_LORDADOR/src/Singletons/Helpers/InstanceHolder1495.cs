namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' party key, the text column 177083, which the row mapper carries into the
    /// amount key's first text; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1495
    {
        public static string ixpb(PartyKey3<string, string, long> record)
        {
            return record.Item1;
        }
    }
}
