namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_TaxItems.igst (read), the section's IGST, at the IGST place of every caller (the excess ITC
    /// check, the eligible ITC page, the yearly 3B vs 2B report); GetCgst, which the 3B vs 2B comparison's detail row reads at
    /// the CGST place (the place where its four other sections read cgst), reads the CGST.
    /// </summary>
    public static class Holder350
    {
        public static double GetIgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.igst;
        }

        public static double imaj(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.igst;
        }

        public static double GetCgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.cgst;
        }
    }
}
