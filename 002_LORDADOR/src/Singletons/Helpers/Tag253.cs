namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_B2ba.TradeName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag253
    {
        public static string GetTradeName(LORDADOR.selvinex.GSTR2B_B2ba gSTR2B_B2ba)
        {
            return gSTR2B_B2ba.TradeName;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_B2ba gSTR2B_B2ba)
        {
            return gSTR2B_B2ba.TradeName;
        }
    }
}
