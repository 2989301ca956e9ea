namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' row key (invoice id 69729, joined name, number 400481, text 177083): the
    /// id that the row mappers join with the detail rows; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder2815
    {
        public static long iyhp(PartyRecord4<long, string, string, string> record)
        {
            return record.Item1;
        }
    }
}
