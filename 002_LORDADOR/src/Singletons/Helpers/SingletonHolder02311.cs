namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.PortalPassword, the GST portal password of the session; every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02311
    {
        public static string hkhf()
        {
            return LORDADOR.GlobalVariable.PortalPassword;
        }
        public static string GetPassword()
        {
            return LORDADOR.GlobalVariable.PortalPassword;
        }
        public static string GetPortalPassword()
        {
            return LORDADOR.GlobalVariable.PortalPassword;
        }
    }
}
