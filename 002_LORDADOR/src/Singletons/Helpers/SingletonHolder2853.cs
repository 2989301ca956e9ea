namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.Remoting.RemotingConfiguration.RegisterWellKnownClientType(System.Type, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2853
    {
        public static void jblj(System.Type type, string objectUrl)
        {
            System.Runtime.Remoting.RemotingConfiguration.RegisterWellKnownClientType(type, objectUrl);
        }
    }
}
