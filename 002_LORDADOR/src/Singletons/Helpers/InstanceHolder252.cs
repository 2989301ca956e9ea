namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Application.Workbooks (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder252
    {
        public static Microsoft.Office.Interop.Excel.Workbooks GetWorkbooks(Microsoft.Office.Interop.Excel.Application application)
        {
            return application.Workbooks;
        }

        public static Microsoft.Office.Interop.Excel.Workbooks idmt(Microsoft.Office.Interop.Excel.Application application)
        {
            return application.Workbooks;
        }
    }
}
