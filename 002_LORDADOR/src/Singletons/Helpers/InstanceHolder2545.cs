namespace Singletons
{
    /// <summary>
    /// Reads the fifth item of PartyReports' sale detail, the code column 213540 that the row mapper compares with
    /// text 163182 to leave the taxes out; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2545
    {
        public static string Get(SaleDetail<long, string, string, long, string> record)
        {
            return record.Item5;
        }
    }
}
