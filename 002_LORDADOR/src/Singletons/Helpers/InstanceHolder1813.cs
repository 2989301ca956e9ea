namespace Singletons
{
    /// <summary>
    /// Reads the fourth item of PartyReports' party sale record, its int column 1085050 (the date beside the number
    /// 1085035, as on the link record); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1813
    {
        public static int iqsm(PartySaleRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> record)
        {
            return record.Item4;
        }
    }
}
