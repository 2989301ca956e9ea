namespace Singletons
{
    /// <summary>
    /// Reads the fifth item of PartyReports' party record, the invoice id (column 69729) that the row mappers join
    /// with the detail rows' column 182716 (as SingletonHolder0382 reads it from the nine-value party record); every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3465
    {
        public static long iyqt(PartyRecord2<string, long, string, string, long, string, long, string> record)
        {
            return record.Item5;
        }
    }
}
