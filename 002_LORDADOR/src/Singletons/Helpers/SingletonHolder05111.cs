namespace Singletons
{
    /// <summary>
    /// Calls System.Net.ServicePointManager.SetTcpKeepAlive(bool, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05111
    {
        public static void Insert(bool enabled, int keepAliveTime, int keepAliveInterval)
        {
            System.Net.ServicePointManager.SetTcpKeepAlive(enabled, keepAliveTime, keepAliveInterval);
        }

        public static void hkjj(bool enabled, int keepAliveTime, int keepAliveInterval)
        {
            System.Net.ServicePointManager.SetTcpKeepAlive(enabled, keepAliveTime, keepAliveInterval);
        }
    }
}
