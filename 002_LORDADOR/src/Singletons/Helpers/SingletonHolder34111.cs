namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Workbooks.Add(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34111
    {
        public static Microsoft.Office.Interop.Excel.Workbook Add(Microsoft.Office.Interop.Excel.Workbooks workbooks, object Template)
        {
            return workbooks.Add(Template);
        }

        public static Microsoft.Office.Interop.Excel.Workbook hchx(Microsoft.Office.Interop.Excel.Workbooks workbooks, object Template)
        {
            return workbooks.Add(Template);
        }
    }
}
