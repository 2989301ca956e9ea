namespace Singletons
{
    /// <summary>
    /// Reads the second item of PartyReports' party lookup record (party id, state 301106, GSTIN, invoice id 69729,
    /// name 100331, GST type 602595): its first text, the key label, as Singleton016 reads it from the five-part
    /// party key; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton1562
    {
        public static string ijsj(PartyLookupRecord<long, string, string, long, string, string> record)
        {
            return record.Item2;
        }
    }
}
