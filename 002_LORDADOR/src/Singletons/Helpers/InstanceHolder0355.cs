namespace Singletons
{
    /// <summary>
    /// Reads the first of the five amounts (taxable value 573434, IGST, CGST, SGST, cess) that PartyReports' row
    /// mappers put into an ItemAmounts set and sum, in the callers' order, as InstanceHolder4113 reads it from an
    /// AmountSet3; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0355
    {
        public static decimal iwzj(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item1;
        }

        public static decimal Get(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item1;
        }
    }
}
