namespace Singletons
{
    /// <summary>
    /// Reads the amount (second item) of PartyReports' per-invoice total (invoice id, amount); every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class Token204
    {
        public static decimal jcur(YearSummary<long, decimal> record)
        {
            return record.Item2;
        }
    }
}
