namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.cdnr (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3775
    {
        public static LORDADOR.selvinex.GSTR1_Cdnr[] Get(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.cdnr;
        }

        public static LORDADOR.selvinex.GSTR1_Cdnr[] GetCdnr(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.cdnr;
        }

        public static LORDADOR.selvinex.GSTR1_Cdnr[] GetCdnrEntries(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.cdnr;
        }

        public static LORDADOR.selvinex.GSTR1_Cdnr[] GetSection(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.cdnr;
        }

        public static LORDADOR.selvinex.GSTR1_Cdnr[] geei(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.cdnr;
        }
    }
}
