namespace Singletons
{
    /// <summary>
    /// Reads the fourth of the five amounts (taxable value, IGST, CGST, SGST, cess) of PartyReports' SaleAmounts, in
    /// the callers' order (SumLookupOne..SumLookupFive), as InstanceHolder3593 reads it from an AmountSet3; every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredFortyThree
    {
        public static decimal iwjt(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item4;
        }

        public static decimal Compute(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item4;
        }
    }
}
