namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Gstr4TaxableOutwardItem.StateTax, the state tax of a rate line (the third figure per rate in ClacSumm); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11419
    {
        public static double GetAmount(LORDADOR.selvinex.Gstr4TaxableOutwardItem item)
        {
            return item.StateTax;
        }
    }
}
