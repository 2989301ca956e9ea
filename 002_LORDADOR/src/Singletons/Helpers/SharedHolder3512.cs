namespace Singletons
{
    /// <summary>
    /// Reads Microsoft.Office.Interop.Excel._Application.Application; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3512
    {
        public static Microsoft.Office.Interop.Excel.Application hhkz(Microsoft.Office.Interop.Excel.Application application)
        {
            return ((Microsoft.Office.Interop.Excel._Application)application).Application;
        }
    }
}
