namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ExportToExcel.Message (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0559
    {
        public static void AssignSheet(LORDADOR.ExportToExcel exportToExcel, string newValue)
        {
            exportToExcel.Message = newValue;
        }

        public static void SetColumnName(LORDADOR.ExportToExcel exportToExcel, string newValue)
        {
            exportToExcel.Message = newValue;
        }

        public static void SetMessage(LORDADOR.ExportToExcel exportToExcel, string newValue)
        {
            exportToExcel.Message = newValue;
        }

        public static void SetValue(LORDADOR.ExportToExcel exportToExcel, string newValue)
        {
            exportToExcel.Message = newValue;
        }

        public static void ghas(LORDADOR.ExportToExcel exportToExcel, string newValue)
        {
            exportToExcel.Message = newValue;
        }
    }
}
