namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR4Total.txos (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17115
    {
        public static LORDADOR.selvinex.Gstr4TaxableOutwardReturn GetDetails(LORDADOR.selvinex.GSTR4Total gSTR4Total)
        {
            return gSTR4Total.txos;
        }
    }
}
