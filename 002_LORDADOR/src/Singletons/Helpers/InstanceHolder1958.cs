namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_TaxItems.isda, a part of a statement section; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1958
    {
        public static LORDADOR.selvinex.GSTR2B_TaxItems GetTaxItems(LORDADOR.selvinex.GSTR2B_TaxItems section)
        {
            return section.isda;
        }
    }
}
