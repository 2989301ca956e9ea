namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr4TaxableOutwardReturn.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag157
    {
        public static LORDADOR.selvinex.Gstr4TaxableOutwardItem[] GetItems(LORDADOR.selvinex.Gstr4TaxableOutwardReturn gstr4TaxableOutwardReturn)
        {
            return gstr4TaxableOutwardReturn.Items;
        }
    }
}
