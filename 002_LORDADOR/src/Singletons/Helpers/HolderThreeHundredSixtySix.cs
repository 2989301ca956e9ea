namespace Singletons
{
    /// <summary>
    /// Reads the fifth of the five amounts (taxable value, IGST, CGST, SGST, cess) of PartyReports' SaleAmounts, in
    /// the callers' order (SumLookupOne..SumLookupFive), as InstanceHolder3853 reads it from an AmountSet3; every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredSixtySix
    {
        public static decimal iwmx(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item5;
        }

        public static decimal Compute(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item5;
        }
    }
}
