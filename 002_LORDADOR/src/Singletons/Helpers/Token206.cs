namespace Singletons
{
    /// <summary>
    /// Reads item 2 of PartyReports' six-value sale summary (label, taxable value, IGST, CGST, SGST, cess), the
    /// taxable value (573509) that the row mappers sum; the callers read the five amounts in this order; every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class Token206
    {
        public static decimal jcuv(SaleSummary<string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item2;
        }
    }
}
