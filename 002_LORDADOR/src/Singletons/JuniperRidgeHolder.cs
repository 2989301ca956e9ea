namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.FreezeToCell(row, column): the last step of a report sheet's set-up
    /// (FrmGSTR2MonthlyComparison.SheetSetup.cs, Frm_GSTR2AAnnual.SheetLayout.cs, frm_DebitCreditNoteRegister.FormatSheet.cs and others call it with
    /// the sheet and two numbers after the header ranges are styled and the number formats set), which keeps the
    /// header rows and the first columns in view; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class JuniperRidgeHolder
    {
        public static void hgbz(unvell.ReoGrid.Worksheet sheet, int row, int column)
        {
            sheet.FreezeToCell(row, column);
        }
    }
}
