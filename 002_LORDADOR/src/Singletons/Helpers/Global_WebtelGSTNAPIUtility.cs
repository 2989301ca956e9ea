namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Directory.GetCurrentDirectory(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Global_WebtelGSTNAPIUtility
    {
        public static string CurrentTaxPeriod()
        {
            return System.IO.Directory.GetCurrentDirectory();
        }

        public static string GetAPITNsrchtxpGSTN()
        {
            return System.IO.Directory.GetCurrentDirectory();
        }
    }
}
