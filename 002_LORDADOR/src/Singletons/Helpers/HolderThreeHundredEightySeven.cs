namespace Singletons
{
    /// <summary>
    /// Reads the third of the five amounts (taxable value 573434, IGST, CGST, SGST, cess) that PartyReports' row
    /// mappers put into an ItemAmounts set and sum, in the callers' order, as InstanceHolder3333 reads it from an
    /// AmountSet3; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredEightySeven
    {
        public static decimal iwpx(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item3;
        }

        public static decimal Get(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item3;
        }
    }
}
