namespace Singletons
{
    /// <summary>
    /// Reads the second item of PartyReports' party sale summary record, the document number (column 400481); every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class Token3413
    {
        public static string jhst(PartySaleSummaryRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> record)
        {
            return record.Item2;
        }
    }
}
