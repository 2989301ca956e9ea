namespace Singletons
{
    /// <summary>
    /// Reads the fourth item of PartyReports' party sale summary record, its int column 400500 (the date beside the
    /// document number 400481); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Token129
    {
        public static int jcnl(PartySaleSummaryRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> record)
        {
            return record.Item4;
        }
    }
}
