namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Itcsumm.itcavl (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11417
    {
        public static LORDADOR.selvinex.GSTR2B_Itcavl GetAvailable(LORDADOR.selvinex.GSTR2B_Itcsumm summary)
        {
            return summary.itcavl;
        }

        public static LORDADOR.selvinex.GSTR2B_Itcavl havj(LORDADOR.selvinex.GSTR2B_Itcsumm summary)
        {
            return summary.itcavl;
        }

        public static LORDADOR.selvinex.GSTR2B_Itcavl GetItcAvailable(LORDADOR.selvinex.GSTR2B_Itcsumm summary)
        {
            return summary.itcavl;
        }
    }
}
