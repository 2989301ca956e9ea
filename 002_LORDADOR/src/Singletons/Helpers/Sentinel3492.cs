namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Itcunavl.nonrevsup (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3492
    {
        public static LORDADOR.selvinex.GSTR2B_TaxItems GetGroupA(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.nonrevsup;
        }

        public static LORDADOR.selvinex.GSTR2B_TaxItems gpon(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.nonrevsup;
        }

        public static LORDADOR.selvinex.GSTR2B_TaxItems GetSection(LORDADOR.selvinex.GSTR2B_Itcunavl credit)
        {
            return credit.nonrevsup;
        }
    }
}
