namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Workbook.Save() on the workbook just opened (the plain files frm_B2CS_Ammended.ExportSaveAndClosing.cs and FrmGSTR2MonthlyComparison.PartyWiseData.cs call Save on it at the same place); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20421
    {
        public static void Accept(Microsoft.Office.Interop.Excel.Workbook workbook)
        {
            workbook.Save();
        }

        public static void Activate(Microsoft.Office.Interop.Excel.Workbook workbook)
        {
            workbook.Save();
        }

        public static void ActivateWorkbook(Microsoft.Office.Interop.Excel.Workbook workbook)
        {
            workbook.Save();
        }

        public static void Save(Microsoft.Office.Interop.Excel.Workbook workbook)
        {
            workbook.Save();
        }

        public static void ShowWorkbook(Microsoft.Office.Interop.Excel.Workbook workbook)
        {
            workbook.Save();
        }

        public static void ggtc(Microsoft.Office.Interop.Excel.Workbook workbook)
        {
            workbook.Save();
        }
    }
}
