namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1itmsTxp.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1408
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1itmsTxp gSTR1itmsTxp)
        {
            return gSTR1itmsTxp.Rate;
        }

        public static double gmjo(LORDADOR.selvinex.GSTR1itmsTxp gSTR1itmsTxp)
        {
            return gSTR1itmsTxp.Rate;
        }
    }
}
