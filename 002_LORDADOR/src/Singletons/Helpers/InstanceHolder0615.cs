namespace Singletons
{
    /// <summary>
    /// Reads item 3 of PartyReports' named amounts (reverse-charge text, taxable value, IGST, CGST, SGST, cess), the
    /// IGST (213592) that the row mappers sum; the callers read the five amounts in this order; every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0615
    {
        public static decimal ixct(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item3;
        }
    }
}
