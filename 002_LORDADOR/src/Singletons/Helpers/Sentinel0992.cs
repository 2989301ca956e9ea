namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Cdnr2.TradeName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0992
    {
        public static string GetTradeName(LORDADOR.selvinex.GSTR2B_Cdnr2 gSTR2B_Cdnr2)
        {
            return gSTR2B_Cdnr2.TradeName;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_Cdnr2 gSTR2B_Cdnr2)
        {
            return gSTR2B_Cdnr2.TradeName;
        }
    }
}
