namespace Singletons
{
    /// <summary>
    /// Reads item 5 of PartyReports' named amounts (reverse-charge text, taxable value, IGST, CGST, SGST, cess), the
    /// SGST (213351) that the row mappers sum; the callers read the five amounts in this order; every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class HolderTwoHundredSixtySeven
    {
        public static decimal ivyd(NamedAmounts<string, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }
    }
}
