namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Itcunavl.isdsup (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2253
    {
        public static LORDADOR.selvinex.GSTR2B_TaxItems GetGroupB(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.isdsup;
        }

        public static LORDADOR.selvinex.GSTR2B_TaxItems glis(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.isdsup;
        }

        public static LORDADOR.selvinex.GSTR2B_TaxItems GetSection(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.isdsup;
        }
    }
}
