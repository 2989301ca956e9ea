namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' quad record (invoice id 69729, joined name, number 400481, code 213540):
    /// the id that the row mappers join with the detail rows; every member below is that one read under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder0575
    {
        public static long ixcl(QuadRecord<long, string, string, string> record)
        {
            return record.Item1;
        }

        public static long Get(QuadRecord<long, string, string, string> record)
        {
            return record.Item1;
        }
    }
}
