namespace Singletons
{
    /// <summary>
    /// Reads the third of the four amounts of PartyReports' DecimalQuad (the callers read them in this order, as
    /// HolderThreeHundredTwentyTwo..HolderFourHundredFourteen read an AdjustedAmountSet); every member below is that
    /// one read under the name a caller uses.
    /// </summary>
    public static class HolderFourHundredEleven
    {
        public static decimal iwtf(System.Tuple<decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item3;
        }
    }
}
