namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Application.Quit(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1103
    {
        public static void Quit(Microsoft.Office.Interop.Excel.Application application)
        {
            application.Quit();
        }

        public static void jccx(Microsoft.Office.Interop.Excel.Application application)
        {
            application.Quit();
        }
    }
}
