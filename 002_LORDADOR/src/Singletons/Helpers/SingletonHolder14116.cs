namespace Singletons
{
    /// <summary>
    /// Calls the System.Runtime.Remoting.Channels.Http.HttpChannel() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14116
    {
        public static System.Runtime.Remoting.Channels.Http.HttpChannel hprv()
        {
            return new System.Runtime.Remoting.Channels.Http.HttpChannel();
        }
    }
}
