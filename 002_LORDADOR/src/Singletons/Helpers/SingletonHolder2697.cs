namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Range.Select() (the first cell is selected before the workbook is saved, as Frm_GSTR4A_Annual.ExportToExcel.cs does in plain code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2697
    {
        public static void Apply(Microsoft.Office.Interop.Excel.Range range)
        {
            range.Select();
        }
    }
}
