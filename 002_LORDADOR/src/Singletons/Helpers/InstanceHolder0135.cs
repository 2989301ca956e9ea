namespace Singletons
{
    /// <summary>
    /// Reads the fifth of the five amounts (taxable value 573434, IGST, CGST, SGST, cess) that PartyReports' row
    /// mappers put into an ItemAmounts set and sum, in the callers' order, as InstanceHolder3853 reads it from an
    /// AmountSet3; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0135
    {
        public static decimal iwwh(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }

        public static decimal Get(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }
    }
}
