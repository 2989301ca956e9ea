namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Itcunavl.revsup (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder333
    {
        public static LORDADOR.selvinex.GSTR2B_TaxItems GetGroupC(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.revsup;
        }

        public static LORDADOR.selvinex.GSTR2B_TaxItems ilzb(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.revsup;
        }

        public static LORDADOR.selvinex.GSTR2B_TaxItems GetSection(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.revsup;
        }
    }
}
