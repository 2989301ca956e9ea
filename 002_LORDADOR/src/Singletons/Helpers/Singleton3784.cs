namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR1_Einv_Itm.txval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3784
    {
        public static double GetItemDetail(LORDADOR.GSTR1_Einv_Itm gSTR1_Einv_Itm)
        {
            return gSTR1_Einv_Itm.txval;
        }
    }
}
