namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.CheckInternetConnection() (true when the service address opens, else whether any network is up); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04111
    {
        public static bool CheckInternetConnection()
        {
            return LORDADOR.APIUtility.CheckInternetConnection();
        }

        public static bool hkip()
        {
            return LORDADOR.APIUtility.CheckInternetConnection();
        }
    }
}
