namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.b2csa (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3075
    {
        public static LORDADOR.selvinex.B2csSummary[] GetB2csSummaries(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2csa;
        }

        public static LORDADOR.selvinex.B2csSummary[] jgkh(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2csa;
        }
    }
}
