namespace Singletons
{
    /// <summary>
    /// Reads item 3 of PartyReports' six-value sale summary (label, taxable value, IGST, CGST, SGST, cess), the IGST
    /// (213592) that the row mappers sum; the callers read the five amounts in this order; every member below is that
    /// one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1959
    {
        public static decimal jnfb(SaleSummary<string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item3;
        }
    }
}
