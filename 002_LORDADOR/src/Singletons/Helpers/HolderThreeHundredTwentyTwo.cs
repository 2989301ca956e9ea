namespace Singletons
{
    /// <summary>
    /// Reads the first of the five amounts (taxable value, IGST, CGST, SGST, cess: columns 610836, 213592, 213332,
    /// 213351, 431483) that PartyReports' row mappers copy from a row into an AdjustedAmountSet and sum, as
    /// InstanceHolder4113 reads it from an AmountSet3; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class HolderThreeHundredTwentyTwo
    {
        public static decimal iwgt(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item1;
        }

        public static decimal GetGross(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item1;
        }
    }
}
