namespace Singletons
{
    /// <summary>
    /// Calls System.Net.ServicePointManager.CheckCertificateRevocationList; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04111
    {
        public static bool CheckInternetConnection()
        {
            return System.Net.ServicePointManager.CheckCertificateRevocationList;
        }

        public static bool hkip()
        {
            return System.Net.ServicePointManager.CheckCertificateRevocationList;
        }
    }
}
