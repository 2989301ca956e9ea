namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel._Workbook.ActiveSheet (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13616
    {
        public static dynamic GetActiveSheet(Microsoft.Office.Interop.Excel._Workbook _Workbook)
        {
            return _Workbook.ActiveSheet;
        }

        public static dynamic haxb(Microsoft.Office.Interop.Excel._Workbook _Workbook)
        {
            return _Workbook.ActiveSheet;
        }
    }
}
