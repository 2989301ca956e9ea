namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Workbook.Close(SaveChanges, Filename, RouteWorkbook); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0479
    {
        public static void hbkr(Microsoft.Office.Interop.Excel.Workbook workbook, object saveChanges, object fileName, object routeWorkbook)
        {
            workbook.Close(saveChanges, fileName, routeWorkbook);
        }

        public static void Close(Microsoft.Office.Interop.Excel.Workbook workbook, object saveChanges, object fileName, object routeWorkbook)
        {
            workbook.Close(saveChanges, fileName, routeWorkbook);
        }

        public static void CloseWorkbook(Microsoft.Office.Interop.Excel.Workbook workbook, object saveChanges, object fileName, object routeWorkbook)
        {
            workbook.Close(saveChanges, fileName, routeWorkbook);
        }
    }
}
