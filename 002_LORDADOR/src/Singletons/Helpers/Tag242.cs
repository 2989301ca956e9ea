namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Itcunavl.othersup (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag242
    {
        public static LORDADOR.selvinex.GSTR2B_TaxItems gzkq(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.othersup;
        }

        public static LORDADOR.selvinex.GSTR2B_TaxItems GetSection(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.othersup;
        }
    }
}
