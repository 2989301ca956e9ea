namespace Singletons
{
    /// <summary>
    /// Reads item 4 of PartyReports' six-value sale summary (label, taxable value, IGST, CGST, SGST, cess), the CGST
    /// (213332) that the row mappers sum; the callers read the five amounts in this order; every member below is that
    /// one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0805
    {
        public static decimal ixfp(SaleSummary<string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item4;
        }
    }
}
