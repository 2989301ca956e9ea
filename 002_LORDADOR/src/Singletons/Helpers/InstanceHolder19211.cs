namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_TaxItems.cgst (read), the section's CGST, at the CGST place of every caller (the excess ITC
    /// check, the eligible ITC page, the yearly 3B vs 2B report); GetIgst, which the 3B vs 2B comparison's detail row reads at
    /// the IGST place (the place where its four other sections read igst), reads the IGST.
    /// </summary>
    public static class InstanceHolder19211
    {
        public static double GetCgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.cgst;
        }

        public static double gjzk(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.cgst;
        }

        public static double GetIgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.igst;
        }
    }
}
