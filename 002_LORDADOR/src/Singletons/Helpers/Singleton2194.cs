namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_TaxItems.cdnr, a part of a statement section; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2194
    {
        public static LORDADOR.selvinex.GSTR2B_TaxItems GetTaxItems(LORDADOR.selvinex.GSTR2B_TaxItems section)
        {
            return section.cdnr;
        }
    }
}
