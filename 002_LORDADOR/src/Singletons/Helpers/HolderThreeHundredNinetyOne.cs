namespace Singletons
{
    /// <summary>
    /// Reads the fourth of the five amounts (taxable value, IGST, CGST, SGST, cess: columns 610836, 213592, 213332,
    /// 213351, 431483) that PartyReports' row mappers copy from a row into an AdjustedAmountSet and sum, as
    /// InstanceHolder3593 reads it from an AmountSet3; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class HolderThreeHundredNinetyOne
    {
        public static decimal iwqf(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item4;
        }

        public static decimal GetFee(System.Tuple<decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item4;
        }
    }
}
