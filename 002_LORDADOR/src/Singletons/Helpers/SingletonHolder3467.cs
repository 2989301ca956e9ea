namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.ExportToExcel>.Add(LORDADOR.ExportToExcel); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3467
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.ExportToExcel> list, LORDADOR.ExportToExcel item)
        {
            list.Add(item);
        }

        public static void AddExporter(System.Collections.Generic.List<LORDADOR.ExportToExcel> list, LORDADOR.ExportToExcel item)
        {
            list.Add(item);
        }

        public static void AddRow(System.Collections.Generic.List<LORDADOR.ExportToExcel> list, LORDADOR.ExportToExcel item)
        {
            list.Add(item);
        }

        public static void gcuo(System.Collections.Generic.List<LORDADOR.ExportToExcel> list, LORDADOR.ExportToExcel item)
        {
            list.Add(item);
        }
    }
}
