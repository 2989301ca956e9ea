namespace Singletons
{
    /// <summary>
    /// Reads the second of the five amounts (taxable value, IGST, CGST, SGST, cess: columns 610836, 213592, 213332,
    /// 213351, 431483) that PartyReports' row mappers copy from a row into an AdjustedAmountSet and sum, as
    /// InstanceHolder3073 reads it from an AmountSet3; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class HolderThreeHundredFortyFive
    {
        public static decimal iwjx(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item2;
        }

        public static decimal GetTax(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item2;
        }
    }
}
