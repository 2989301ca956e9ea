namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.exp (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3128
    {
        public static LORDADOR.selvinex.GSTR1ExportData[] jkut(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.exp;
        }

        public static LORDADOR.selvinex.GSTR1ExportData[] GetExports(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.exp;
        }

        public static LORDADOR.selvinex.GSTR1ExportData[] GetExportData(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.exp;
        }

        public static LORDADOR.selvinex.GSTR1ExportData[] Get(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.exp;
        }
    }
}
