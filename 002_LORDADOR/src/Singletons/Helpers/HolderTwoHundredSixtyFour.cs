namespace Singletons
{
    /// <summary>
    /// Reads the fourth of the four amounts (columns 832718, 832737, 832756, 832775, in that order) of PartyReports'
    /// FourDecimalRecord; the callers read the slots in this order (QuadValueOne..QuadValueFour); every member below
    /// is that one read under the name a caller uses.
    /// </summary>
    public static class HolderTwoHundredSixtyFour
    {
        public static decimal ivxx(System.Tuple<decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item4;
        }
    }
}
