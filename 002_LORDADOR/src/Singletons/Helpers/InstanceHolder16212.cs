namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Itcsumm.itcunavl (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16212
    {
        public static LORDADOR.selvinex.GSTR2B_Itcunavl GetReversed(LORDADOR.selvinex.GSTR2B_Itcsumm summary)
        {
            return summary.itcunavl;
        }

        public static LORDADOR.selvinex.GSTR2B_Itcunavl gwqi(LORDADOR.selvinex.GSTR2B_Itcsumm summary)
        {
            return summary.itcunavl;
        }
    }
}
