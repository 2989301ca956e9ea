namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.txpd (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19211
    {
        public static LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail[] GetSection(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.txpd;
        }

        public static LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail[] GetTxpd(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.txpd;
        }

        public static LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail[] hbwj(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.txpd;
        }
    }
}
