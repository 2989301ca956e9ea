namespace Singletons
{
    /// <summary>
    /// Calls WebSocketSharp.WebSocket.Connect(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23813
    {
        public static void gyde(WebSocketSharp.WebSocket socket)
        {
            socket.Connect();
        }
    }
}
