namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_ISDA.TradeName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3417
    {
        public static string GetTradeName(LORDADOR.selvinex.GSTR2B_ISDA gSTR2B_ISDA)
        {
            return gSTR2B_ISDA.TradeName;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_ISDA gSTR2B_ISDA)
        {
            return gSTR2B_ISDA.TradeName;
        }
    }
}
