namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.cdnra (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder430
    {
        public static LORDADOR.selvinex.GSTR1_CDNRA[] GetCdnraEntries(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.cdnra;
        }

        public static LORDADOR.selvinex.GSTR1_CDNRA[] ieal(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.cdnra;
        }
    }
}
