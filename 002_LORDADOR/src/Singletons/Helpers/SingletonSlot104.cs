namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Gstr4TaxableOutwardItem.trnovr, the turnover of a rate line (the first of the three figures that ClacSumm sums per rate); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonSlot104
    {
        public static double GetAmount(LORDADOR.selvinex.Gstr4TaxableOutwardItem item)
        {
            return item.trnovr;
        }
    }
}
