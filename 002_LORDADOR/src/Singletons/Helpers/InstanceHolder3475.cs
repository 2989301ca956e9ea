namespace Singletons
{
    /// <summary>
    /// Reads the one amount that PartyReports' row mapper wraps in an AmountValue; every member below is that one
    /// read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3475
    {
        public static decimal iyqv(AmountValue<decimal> record)
        {
            return record.Item1;
        }
    }
}
