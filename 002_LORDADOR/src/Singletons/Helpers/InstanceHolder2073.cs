namespace Singletons
{
    /// <summary>
    /// Reads the second item of PartyReports' party sale record, the text column 1085035 (the number beside the int
    /// date 1085050, as on the link record); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2073
    {
        public static string iqvw(PartySaleRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> record)
        {
            return record.Item2;
        }
    }
}
