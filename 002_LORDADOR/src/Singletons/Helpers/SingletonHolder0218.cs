namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_TaxItems.b2ba, a part of a statement section; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0218
    {
        public static LORDADOR.selvinex.GSTR2B_TaxItems GetTaxItems(LORDADOR.selvinex.GSTR2B_TaxItems section)
        {
            return section.b2ba;
        }
    }
}
