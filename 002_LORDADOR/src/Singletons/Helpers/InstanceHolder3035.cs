namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' extended row key (invoice id 69729, joined name, number 400481, text
    /// 177083, GST type 602595): the id that the row mappers join with the detail rows' column 182716; every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3035
    {
        public static long iykr(ExtendedPartyRecord<long, string, string, string, string> record)
        {
            return record.Item1;
        }
    }
}
