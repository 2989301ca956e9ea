namespace Singletons
{
    /// <summary>
    /// Reads item 3 of PartyReports' labelled sale amounts (taxable value, IGST, CGST, SGST, cess, label), the CGST
    /// (213332) that the row mappers sum; the callers read the five amounts in this order; every member below is that
    /// one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1665
    {
        public static decimal Get(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item3;
        }
    }
}
