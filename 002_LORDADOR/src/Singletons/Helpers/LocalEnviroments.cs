namespace Singletons
{
    /// <summary>
    /// Calls System.Net.WebRequestMethods.File.DownloadFile; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LocalEnviroments
    {
        public static string Global_FilePath => System.Net.WebRequestMethods.File.DownloadFile;
    }
}
