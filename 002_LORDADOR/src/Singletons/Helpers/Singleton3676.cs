namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2B_TaxItems.sgst (the report's amount columns are IGST, CGST, SGST, cess, in that order); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3676
    {
        public static double GetAmount(LORDADOR.selvinex.GSTR2B_TaxItems items)
        {
            return items.sgst;
        }
    }
}
