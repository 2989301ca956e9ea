namespace Singletons
{
    /// <summary>
    /// Calls System.Web.HttpWorkerRequest.HeaderUserAgent; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalSettings
    {
        public static int ReturnType => System.Web.HttpWorkerRequest.HeaderUserAgent;

        public static int UserRole => System.Web.HttpWorkerRequest.HeaderUserAgent;
    }
}
