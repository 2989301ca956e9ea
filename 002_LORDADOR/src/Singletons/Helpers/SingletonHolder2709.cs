namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel._Worksheet.Cells (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2709
    {
        public static Microsoft.Office.Interop.Excel.Range GetCells(Microsoft.Office.Interop.Excel._Worksheet _Worksheet)
        {
            return _Worksheet.Cells;
        }

        public static Microsoft.Office.Interop.Excel.Range gmto(Microsoft.Office.Interop.Excel._Worksheet _Worksheet)
        {
            return _Worksheet.Cells;
        }
    }
}
