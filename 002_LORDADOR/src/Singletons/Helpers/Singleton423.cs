namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' party record (party name 100181, party id, state, GSTIN, invoice id
    /// 69729, joined name, id 1012098, GST type 602595): the party's name, the label of a party's line (as
    /// Singleton293 reads it from the nine-value party record); every member below is that one read under the name a
    /// caller uses.
    /// </summary>
    public static class Singleton423
    {
        public static string iixn(PartyRecord2<string, long, string, string, long, string, long, string> record)
        {
            return record.Item1;
        }
    }
}
