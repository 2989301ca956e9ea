namespace Singletons
{
    /// <summary>
    /// Reads the third item of PartyReports' customer record, its one int column (439521), the date beside the
    /// document number (400481) that the reports order by; every member below is that one read under the name a
    /// caller uses.
    /// </summary>
    public static class CustomerCounter
    {
        public static int iphe(CustomerRecord<long, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item3;
        }
    }
}
