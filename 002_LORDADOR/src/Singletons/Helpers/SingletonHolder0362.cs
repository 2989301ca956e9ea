namespace Singletons
{
    /// <summary>
    /// Reads the first of the five amounts (taxable value, IGST, CGST, SGST, cess) of PartyReports' SaleAmounts, in
    /// the callers' order (SumLookupOne..SumLookupFive), as InstanceHolder4113 reads it from an AmountSet3; every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0362
    {
        public static decimal izfz(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item1;
        }

        public static decimal Compute(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item1;
        }
    }
}
