namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Cdnra.TradeName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder02710
    {
        public static string GetTradeName(LORDADOR.selvinex.GSTR2B_Cdnra gSTR2B_Cdnra)
        {
            return gSTR2B_Cdnra.TradeName;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_Cdnra gSTR2B_Cdnra)
        {
            return gSTR2B_Cdnra.TradeName;
        }
    }
}
