namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR4Total.txos, the taxable outward supplies of a fetched GSTR-4 return; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17115
    {
        public static LORDADOR.selvinex.Gstr4TaxableOutwardReturn GetDetails(LORDADOR.selvinex.GSTR4Total total)
        {
            return total.txos;
        }
    }
}
