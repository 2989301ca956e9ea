namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' record key (invoice id 69729, name 100331, id 1688863): the invoice id
    /// that the row mapper joins with the detail rows' column 182716; every member below is that one read under the
    /// name a caller uses.
    /// </summary>
    public static class InstanceHolder2985
    {
        public static long Get(RecordKey<long, string, long> record)
        {
            return record.Item1;
        }
    }
}
