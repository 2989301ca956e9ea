namespace Singletons
{
    /// <summary>
    /// Reads the fifth item of PartyReports' party record, the invoice id (column 69729) that the row mappers join
    /// with the detail rows' column 182716 (the same read as InstanceHolder3465, at the other join); every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3905
    {
        public static long iywx(PartyRecord2<string, long, string, string, long, string, long, string> record)
        {
            return record.Item5;
        }
    }
}
