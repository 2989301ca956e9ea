namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ExportToExcel.Rowindex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3925
    {
        public static void AssignRow(LORDADOR.ExportToExcel exportToExcel, int newValue)
        {
            exportToExcel.Rowindex = newValue;
        }

        public static void SetRow(LORDADOR.ExportToExcel exportToExcel, int newValue)
        {
            exportToExcel.Rowindex = newValue;
        }

        public static void SetRowIndex(LORDADOR.ExportToExcel exportToExcel, int newValue)
        {
            exportToExcel.Rowindex = newValue;
        }

        public static void SetRowNo(LORDADOR.ExportToExcel exportToExcel, int newValue)
        {
            exportToExcel.Rowindex = newValue;
        }

        public static void SetRowNumber(LORDADOR.ExportToExcel exportToExcel, int newValue)
        {
            exportToExcel.Rowindex = newValue;
        }

        public static void gefm(LORDADOR.ExportToExcel exportToExcel, int newValue)
        {
            exportToExcel.Rowindex = newValue;
        }
    }
}
