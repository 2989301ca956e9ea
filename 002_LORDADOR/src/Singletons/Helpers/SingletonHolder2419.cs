namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Application.Workbooks (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2419
    {
        public static Microsoft.Office.Interop.Excel.Workbooks GetWorkbooks(Microsoft.Office.Interop.Excel.Application application)
        {
            return application.Workbooks;
        }

        public static Microsoft.Office.Interop.Excel.Workbooks gmri(Microsoft.Office.Interop.Excel.Application application)
        {
            return application.Workbooks;
        }
    }
}
