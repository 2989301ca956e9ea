namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Gstr4TaxableOutwardItem.Rate: ClacSumm sums the rate lines of one
    /// rate into each figure, comparing the line's rate with the figure's number; every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonSlot078
    {
        public static double GetTypeCode(LORDADOR.selvinex.Gstr4TaxableOutwardItem item)
        {
            return item.Rate;
        }
    }
}
