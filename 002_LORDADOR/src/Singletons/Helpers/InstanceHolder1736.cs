namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1ExportData.exp_typ (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1736
    {
        public static string GetText(LORDADOR.selvinex.GSTR1ExportData value)
        {
            return value.exp_typ;
        }

        public static string jakx(LORDADOR.selvinex.GSTR1ExportData value)
        {
            return value.exp_typ;
        }

        public static string GetKey(LORDADOR.selvinex.GSTR1ExportData value)
        {
            return value.exp_typ;
        }

        public static string Get(LORDADOR.selvinex.GSTR1ExportData value)
        {
            return value.exp_typ;
        }
    }
}
