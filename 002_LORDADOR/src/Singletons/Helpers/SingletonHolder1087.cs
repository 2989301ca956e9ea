namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ExportToExcel() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1087
    {
        public static LORDADOR.ExportToExcel Create()
        {
            return new LORDADOR.ExportToExcel();
        }

        public static LORDADOR.ExportToExcel CreateExporter()
        {
            return new LORDADOR.ExportToExcel();
        }

        public static LORDADOR.ExportToExcel NewErrorRow()
        {
            return new LORDADOR.ExportToExcel();
        }

        public static LORDADOR.ExportToExcel gilk()
        {
            return new LORDADOR.ExportToExcel();
        }
    }
}
