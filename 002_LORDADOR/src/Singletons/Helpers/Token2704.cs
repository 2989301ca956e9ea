namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1itmsTxp.Rate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2704
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1itmsTxp gSTR1itmsTxp)
        {
            return gSTR1itmsTxp.Rate;
        }

        public static double gqpt(LORDADOR.selvinex.GSTR1itmsTxp gSTR1itmsTxp)
        {
            return gSTR1itmsTxp.Rate;
        }
    }
}
