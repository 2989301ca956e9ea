namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Application.CompanyName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalVariable
    {
        public static string ApplicationName => System.Windows.Forms.Application.CompanyName;
    }
}
