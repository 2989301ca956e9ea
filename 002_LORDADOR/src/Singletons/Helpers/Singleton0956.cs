namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel._Workbook.SaveAs with every argument handed on in order (the
    /// monthly comparisons' and the yearly views' Excel exports save the filled workbook this way); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0956
    {
        public static void hcvj(Microsoft.Office.Interop.Excel.Workbook workbook, object fileName, object fileFormat, object password, object writeResPassword, object readOnlyRecommended, object createBackup, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage, object textVisualLayout, object local)
        {
            workbook.SaveAs(fileName, fileFormat, password, writeResPassword, readOnlyRecommended, createBackup, accessMode, conflictResolution, addToMru, textCodepage, textVisualLayout, local);
        }

        public static void SaveAs(Microsoft.Office.Interop.Excel.Workbook workbook, object fileName, object fileFormat, object password, object writeResPassword, object readOnlyRecommended, object createBackup, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage, object textVisualLayout, object local)
        {
            workbook.SaveAs(fileName, fileFormat, password, writeResPassword, readOnlyRecommended, createBackup, accessMode, conflictResolution, addToMru, textCodepage, textVisualLayout, local);
        }
    }
}
