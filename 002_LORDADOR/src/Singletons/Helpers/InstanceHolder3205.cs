namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' record key, the invoice id (column 69729) that the row mapper joins with
    /// the detail rows' column 182716 at its second join (the same read as InstanceHolder2985); every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3205
    {
        public static long Get(RecordKey<long, string, long> record)
        {
            return record.Item1;
        }
    }
}
