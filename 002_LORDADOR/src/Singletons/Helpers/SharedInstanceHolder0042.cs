namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Itcunavl.imports (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0042
    {
        public static LORDADOR.selvinex.GSTR2B_TaxItems GetGroupD(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.imports;
        }

        public static LORDADOR.selvinex.GSTR2B_TaxItems gehs(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.imports;
        }

        public static LORDADOR.selvinex.GSTR2B_TaxItems GetSection(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.imports;
        }
    }
}
