namespace Singletons
{
    /// <summary>
    /// Reads the fourth of the five amounts (taxable value 573434, IGST, CGST, SGST, cess) that PartyReports' row
    /// mappers put into an ItemAmounts set and sum, in the callers' order, as InstanceHolder3593 reads it from an
    /// AmountSet3; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class HolderFourHundredTen
    {
        public static decimal iwtd(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item4;
        }

        public static decimal Get(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item4;
        }
    }
}
