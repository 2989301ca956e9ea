namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.cdnur (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel002
    {
        public static LORDADOR.selvinex.Gstr1CdnurRecord[] Get(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.cdnur;
        }

        public static LORDADOR.selvinex.Gstr1CdnurRecord[] GetCdnur(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.cdnur;
        }

        public static LORDADOR.selvinex.Gstr1CdnurRecord[] GetSection(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.cdnur;
        }

        public static LORDADOR.selvinex.Gstr1CdnurRecord[] gomu(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.cdnur;
        }
    }
}
