namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Application.CompanyName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalConfig
    {
        public static string AssesseeGSTNO => System.Windows.Forms.Application.CompanyName;

        public static string AssesseeName => System.Windows.Forms.Application.CompanyName;
    }
}
