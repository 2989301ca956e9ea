namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_ISD.TradeName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14420
    {
        public static string GetTradeName(LORDADOR.selvinex.GSTR2B_ISD gSTR2B_ISD)
        {
            return gSTR2B_ISD.TradeName;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_ISD gSTR2B_ISD)
        {
            return gSTR2B_ISD.TradeName;
        }
    }
}
