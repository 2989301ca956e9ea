namespace Singletons
{
    /// <summary>
    /// Reads item 6 of PartyReports' named amounts (reverse-charge text, taxable value, IGST, CGST, SGST, cess), the
    /// cess (431483) that the row mappers sum; the callers read the five amounts in this order; every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class Token209
    {
        public static decimal jcvb(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item6;
        }
    }
}
