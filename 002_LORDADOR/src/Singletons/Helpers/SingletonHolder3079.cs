namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.XtraPrinting.ExcelExportOptions.SheetName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3079
    {
        public static void gmwm(DevExpress.XtraPrinting.ExcelExportOptions excelExportOptions, string newValue)
        {
            excelExportOptions.SheetName = newValue;
        }
    }
}
