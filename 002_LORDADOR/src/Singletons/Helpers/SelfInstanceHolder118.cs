namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1itmsTxp.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder118
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1itmsTxp gSTR1itmsTxp)
        {
            return gSTR1itmsTxp.Rate;
        }

        public static double jlmp(LORDADOR.selvinex.GSTR1itmsTxp gSTR1itmsTxp)
        {
            return gSTR1itmsTxp.Rate;
        }
    }
}
