namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Gstr4TaxableOutwardReturn.Items, the rate-wise lines of the taxable outward supplies; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Tag157
    {
        public static LORDADOR.selvinex.Gstr4TaxableOutwardItem[] GetItems(LORDADOR.selvinex.Gstr4TaxableOutwardReturn txos)
        {
            return txos.Items;
        }
    }
}
