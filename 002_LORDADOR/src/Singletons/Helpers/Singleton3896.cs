namespace Singletons
{
    /// <summary>
    /// Calls sets Microsoft.Office.Interop.Excel.Application.Visible; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3896
    {
        public static void Set(Microsoft.Office.Interop.Excel.Application application, bool newValue)
        {
            application.Visible = newValue;
        }

        public static void SetVisible(Microsoft.Office.Interop.Excel.Application application, bool newValue)
        {
            application.Visible = newValue;
        }

        public static void hdsl(Microsoft.Office.Interop.Excel.Application application, bool newValue)
        {
            application.Visible = newValue;
        }
    }
}
