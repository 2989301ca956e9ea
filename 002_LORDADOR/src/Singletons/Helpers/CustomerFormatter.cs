namespace Singletons
{
    /// <summary>
    /// Reads the second item of PartyReports' customer record, the document number (column 400481) beside its int
    /// date; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class CustomerFormatter
    {
        public static string ipko(CustomerRecord<long, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item2;
        }
    }
}
