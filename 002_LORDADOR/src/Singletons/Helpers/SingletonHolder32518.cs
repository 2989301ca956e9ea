namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Inv.ReasonCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32518
    {
        public static string GetCode(LORDADOR.selvinex.GSTR2B_Inv gSTR2B_Inv)
        {
            return gSTR2B_Inv.ReasonCode;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_Inv gSTR2B_Inv)
        {
            return gSTR2B_Inv.ReasonCode;
        }

        public static string gvcq(LORDADOR.selvinex.GSTR2B_Inv gSTR2B_Inv)
        {
            return gSTR2B_Inv.ReasonCode;
        }
    }
}
