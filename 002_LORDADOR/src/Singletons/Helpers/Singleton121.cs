namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Gstr4TaxableOutwardItem.CentralTax, the central tax of a rate line (the second figure per rate in ClacSumm); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton121
    {
        public static double GetAmount(LORDADOR.selvinex.Gstr4TaxableOutwardItem item)
        {
            return item.CentralTax;
        }
    }
}
