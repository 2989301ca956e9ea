namespace Singletons
{
    /// <summary>
    /// Reads the fifth of the five amounts (taxable value, IGST, CGST, SGST, cess: columns 610836, 213592, 213332,
    /// 213351, 431483) that PartyReports' row mappers copy from a row into an AdjustedAmountSet and sum, as
    /// InstanceHolder3853 reads it from an AmountSet3; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class HolderFourHundredFourteen
    {
        public static decimal iwtl(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }

        public static decimal GetTotal(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }
    }
}
