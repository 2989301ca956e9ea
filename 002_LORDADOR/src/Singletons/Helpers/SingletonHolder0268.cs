namespace Singletons
{
    /// <summary>
    /// Reads an Excel sheet's columns (Microsoft.Office.Interop.Excel._Worksheet.Columns), of which the callers set a column's width; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0268
    {
        public static Microsoft.Office.Interop.Excel.Range gskr(Microsoft.Office.Interop.Excel._Worksheet sheet)
        {
            return sheet.Columns;
        }
    }
}
