namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' sale detail (invoice id 69729, joined name, number 400481, id 1688472,
    /// code 213540): the invoice id that the row mapper joins with the detail rows' column 181181; every member below
    /// is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2325
    {
        public static long Get(SaleDetail<long, string, string, long, string> record)
        {
            return record.Item1;
        }
    }
}
