namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.ExportToExcel.Message (the error text of an export entry, the last column of the GSTR-2
    /// purchase note export); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14922
    {
        public static string Get(LORDADOR.ExportToExcel exporter)
        {
            return exporter.Message;
        }

        public static string GetValue(LORDADOR.ExportToExcel exporter)
        {
            return exporter.Message;
        }
    }
}
