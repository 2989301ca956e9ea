namespace Singletons
{
    /// <summary>
    /// Calls the System.Runtime.Remoting.Channels.Tcp.TcpChannel() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34915
    {
        public static System.Runtime.Remoting.Channels.Tcp.TcpChannel hqhv()
        {
            return new System.Runtime.Remoting.Channels.Tcp.TcpChannel();
        }
    }
}
