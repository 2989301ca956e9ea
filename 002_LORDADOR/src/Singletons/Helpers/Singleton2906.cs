namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2B_Data.gendt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2906
    {
        public static string GetData(LORDADOR.GSTR2B_Data gSTR2B_Data)
        {
            return gSTR2B_Data.gendt;
        }

        public static string GetDocData(LORDADOR.GSTR2B_Data gSTR2B_Data)
        {
            return gSTR2B_Data.gendt;
        }

        public static string GetImportSection(LORDADOR.GSTR2B_Data gSTR2B_Data)
        {
            return gSTR2B_Data.gendt;
        }

        public static string hdkt(LORDADOR.GSTR2B_Data gSTR2B_Data)
        {
            return gSTR2B_Data.gendt;
        }
    }
}
