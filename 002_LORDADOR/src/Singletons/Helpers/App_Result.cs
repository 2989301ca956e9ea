namespace Singletons
{
    /// <summary>
    /// Calls System.Net.WebRequestMethods.File.DownloadFile; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class App_Result
    {
        public static string File => System.Net.WebRequestMethods.File.DownloadFile;

        public static string Process => System.Net.WebRequestMethods.File.DownloadFile;
    }
}
