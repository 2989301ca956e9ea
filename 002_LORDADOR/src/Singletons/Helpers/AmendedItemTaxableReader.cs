namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bItemDetail.txval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AmendedItemTaxableReader
    {
        public static double jdtl(LORDADOR.selvinex.Gstr2aB2bItemDetail value)
        {
            return value.txval;
        }
    }
}
