namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.nil (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3128
    {
        public static GSTR1NilsuppliesData Get(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.nil;
        }

        public static GSTR1NilsuppliesData GetExportData(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.nil;
        }

        public static GSTR1NilsuppliesData GetExports(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.nil;
        }

        public static GSTR1NilsuppliesData GetSection(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.nil;
        }

        public static GSTR1NilsuppliesData jkut(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.nil;
        }
    }
}
