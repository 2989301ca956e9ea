namespace Singletons
{
    /// <summary>
    /// Reads item 2 of PartyReports' named amounts (reverse-charge text, taxable value, IGST, CGST, SGST, cess), the
    /// taxable value (573434) that the row mappers sum; the callers read the five amounts in this order; every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0175
    {
        public static decimal iwwp(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item2;
        }
    }
}
