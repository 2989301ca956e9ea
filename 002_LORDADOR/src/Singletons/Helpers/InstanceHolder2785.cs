namespace Singletons
{
    /// <summary>
    /// Reads the fourth item of PartyReports' record quad, the invoice amount (column 1085022); every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2785
    {
        public static decimal iyhj(RecordQuad<long, string, string, decimal> record)
        {
            return record.Item4;
        }
    }
}
